/*
 * Declares an empty public class with no members beyond the implicit constructor.
 */
namespace Lannetra.Loge.CommonTools;

public class LgConvertHelper
{
}
