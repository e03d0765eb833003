namespace Tallatix.Loge;

/// <summary>
/// The member names are not known from this source; values pass through as numbers.
/// </summary>
public enum LstaValidierungsModus { }
