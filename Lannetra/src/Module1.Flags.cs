/*
 * Turns per-user registry values into switches and numbers for the rest of the program. Every
 * accessor calls ReadFlag with a value name identical to its own method name, and ReadFlag opens
 * the Flags key under HKEY_CURRENT_USER again on each call, so nothing is cached and a value
 * edited while the program runs counts from the next read. Boolean accessors compare the stored
 * DWORD with 0; int accessors hand the DWORD back unchanged. Every accessor passes 0 as the
 * default except AskForSkipMaPlausiCheck, whose default comes from its caller.
 */
using Microsoft.Win32;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Reads the DWORD value named after a flag under HKEY_CURRENT_USER\Software\Tallatix\Loge\Flags.
	/// An absent key or value, or one that is not a DWORD, gives absent.
	/// </summary>
	internal static int ReadFlag(string name, int absent)
	{
		// OpenSubKey with one argument opens the key read-only and yields null when the key does
		// not exist. The using statement skips Dispose for a null resource, so a missing key needs
		// no special case. The key is opened and closed within each call, which keeps no handle
		// between reads.
		using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Tallatix\\Loge\\Flags"))
		{
			// The pattern match succeeds only for a boxed int. A REG_QWORD comes back as long and
			// a string such as "1" comes back as string, so both give absent. A DWORD of
			// 0xFFFFFFFF arrives as -1, which every boolean accessor below counts as on.
			return key?.GetValue(name) is int value ? value : absent;
		}
	}

	/// <summary>
	/// U1 marshals the result as a single byte for native callers, and this holds for every boolean
	/// accessor in the file. Any nonzero DWORD reads as true, so 1, 2 and -1 all switch the flag
	/// on. Only a stored 0 or an absent value gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsElenaVersandPerHttpAktiv()
	{
		return ReadFlag("IsElenaVersandPerHttpAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsGKVVersandPerHttpAktiv()
	{
		return ReadFlag("IsGKVVersandPerHttpAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsBNAVersandPerHttpAktiv()
	{
		return ReadFlag("IsBNAVersandPerHttpAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRegKeyDakotaTestSet()
	{
		// Only a nonzero DWORD under this exact name switches the test setting on; an empty key or
		// a value of another type leaves it off.
		return ReadFlag("IsRegKeyDakotaTestSet", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRegKeyKommServerTestSet()
	{
		return ReadFlag("IsRegKeyKommServerTestSet", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEvptMode()
	{
		return ReadFlag("IsEvptMode", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRegKeyKommServerOhneAbholenSet()
	{
		return ReadFlag("IsRegKeyKommServerOhneAbholenSet", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRegKeyKommServerOhneEntschluesselungSet()
	{
		return ReadFlag("IsRegKeyKommServerOhneEntschluesselungSet", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool KommServerTest_412N()
	{
		return ReadFlag("KommServerTest_412N", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsKommServerPseudoAus()
	{
		return ReadFlag("IsKommServerPseudoAus", 0) != 0;
	}

	/// <summary>
	/// Returns the raw DWORD as a mode number with no range check. A stored 0 and an absent value
	/// both give 0, so a caller cannot tell them apart, and a negative DWORD passes through as it
	/// is.
	/// </summary>
	internal static int GetRegKeyKommServerQuittierungsMode()
	{
		return ReadFlag("GetRegKeyKommServerQuittierungsMode", 0);
	}

	internal static int GetRegKeyDUEMaxJahr()
	{
		// The DWORD is returned unchanged; with no value, or with a value that is not a DWORD, the
		// result is 0.
		return ReadFlag("GetRegKeyDUEMaxJahr", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsErfolgreicherVersandOhneDakotaAktiv()
	{
		return ReadFlag("IsErfolgreicherVersandOhneDakotaAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsKomServerHttpVersandOhneAnnahmebestaetigungLoeschenAktiv()
	{
		return ReadFlag("IsKomServerHttpVersandOhneAnnahmebestaetigungLoeschenAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsKommServerOhneAutoVerschiebenAktiv()
	{
		return ReadFlag("IsKommServerOhneAutoVerschiebenAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsOhneKernpruefungAktiv()
	{
		return ReadFlag("IsOhneKernpruefungAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsOhneCheckForTooOldSendingAktiv()
	{
		return ReadFlag("IsOhneCheckForTooOldSendingAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSepaAktiv()
	{
		return ReadFlag("IsSepaAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSozialausgleichDisabled()
	{
		// A switch whose name reads as a disable: an absent value gives false, so the disabling
		// stays off unless a nonzero DWORD is written.
		return ReadFlag("IsSozialausgleichDisabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetResetKKMeldungenFlag()
	{
		return ReadFlag("GetResetKKMeldungenFlag", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ParkKKMeldungenInRT()
	{
		return ReadFlag("ParkKKMeldungenInRT", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSozialAusgleichPluginActive()
	{
		return ReadFlag("IsSozialAusgleichPluginActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEnablePersQuickEdit()
	{
		return ReadFlag("IsEnablePersQuickEdit", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRegOldSendingAssistantsSet()
	{
		return ReadFlag("IsRegOldSendingAssistantsSet", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRegNewSendingAssistantSet()
	{
		return ReadFlag("IsRegNewSendingAssistantSet", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsBGEigenerBetriebAcceptable()
	{
		return ReadFlag("IsBGEigenerBetriebAcceptable", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEelAktiv()
	{
		return ReadFlag("IsEelAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDontSendKindKrankAktiv()
	{
		return ReadFlag("IsDontSendKindKrankAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsUmlautConversionEnabled()
	{
		return ReadFlag("IsUmlautConversionEnabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsCheckBNFlagSet()
	{
		return ReadFlag("IsCheckBNFlagSet", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsIgnoreSystemDateErrorsSet()
	{
		return ReadFlag("IsIgnoreSystemDateErrorsSet", 0) != 0;
	}

	/// <summary>
	/// The stored DWORD is returned as a number of days without bounds. An absent value gives 0 and
	/// a DWORD of 0xFFFFFFFF gives -1.
	/// </summary>
	internal static int GetVorerkrankungRepeatTimeInDays()
	{
		return ReadFlag("GetVorerkrankungRepeatTimeInDays", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsManualTakeOverActive()
	{
		return ReadFlag("IsManualTakeOverActive", 0) != 0;
	}

	/// <summary>
	/// IsEuBPFlagSet in Module1.cs derives its answer from this value and counts only numbers above
	/// 0. A DWORD of 50 makes it true there, while 0, an absent value, or a negative DWORD such as
	/// 0xFFFFFFFF make it false, although a boolean accessor would count that last one as on.
	/// </summary>
	internal static int GetEmployeeCountForSplit()
	{
		return ReadFlag("GetEmployeeCountForSplit", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEuBPDetailReportEnabled()
	{
		return ReadFlag("IsEuBPDetailReportEnabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEuBPOhneKernpruefungActive()
	{
		return ReadFlag("IsEuBPOhneKernpruefungActive", 0) != 0;
	}

	/// <summary>
	/// A plain number: the DWORD passes through and 0 stands for both a missing value and a stored
	/// 0.
	/// </summary>
	internal static int GetEelVersion()
	{
		return ReadFlag("GetEelVersion", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEelUebergangsgeldActive()
	{
		return ReadFlag("IsEelUebergangsgeldActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEelAusgefallenesBruttoActive()
	{
		return ReadFlag("IsEelAusgefallenesBruttoActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDlsActive()
	{
		return ReadFlag("IsDlsActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool UseDlsBatchLoad()
	{
		return ReadFlag("UseDlsBatchLoad", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEuBpDssmProcessingActive()
	{
		return ReadFlag("IsEuBpDssmProcessingActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DontInsertZusatzbeitragPlausi()
	{
		return ReadFlag("DontInsertZusatzbeitragPlausi", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSilentPickupDisabled()
	{
		return ReadFlag("IsSilentPickupDisabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLstbManualSelectionActive()
	{
		return ReadFlag("IsLstbManualSelectionActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEuBpVersion320Active()
	{
		return ReadFlag("IsEuBpVersion320Active", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEelGrundlagenSonderfall()
	{
		return ReadFlag("IsEelGrundlagenSonderfall", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool SuppressOldSVDeclarationError()
	{
		return ReadFlag("SuppressOldSVDeclarationError", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsControlPropertiesStorageEnabled()
	{
		return ReadFlag("IsControlPropertiesStorageEnabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLstbVersion201601Active()
	{
		return ReadFlag("IsLstbVersion201601Active", 0) != 0;
	}

	/// <summary>
	/// The caller picks the default: defaultValue true maps to 1, so with the value absent the
	/// result is true, while a stored DWORD of 0 still forces false and any nonzero DWORD gives
	/// true whatever the default.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AskForSkipMaPlausiCheck([MarshalAs(UnmanagedType.U1)] bool defaultValue)
	{
		return ReadFlag("AskForSkipMaPlausiCheck", defaultValue ? 1 : 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsAagInboxAktiv()
	{
		return ReadFlag("IsAagInboxAktiv", 0) != 0;
	}

	internal static int LstaValidierungsModus()
	{
		// Returns the validation mode DWORD as stored; an absent value gives mode 0.
		return ReadFlag("LstaValidierungsModus", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DevOnlyIsDakotaActiveInNewComServer()
	{
		return ReadFlag("DevOnlyIsDakotaActiveInNewComServer", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSv23cCollectionInactiveStd()
	{
		return ReadFlag("IsSv23cCollectionInactiveStd", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsUvAktiv()
	{
		return ReadFlag("IsUvAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsAnforderungGesonderteMeldung57Active()
	{
		return ReadFlag("IsAnforderungGesonderteMeldung57Active", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSvNrAbfrageActive()
	{
		return ReadFlag("IsSvNrAbfrageActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDisableSvNrAbfrageKernpruefung()
	{
		// Like the other Disable switches, this is off when the value is missing, so the check it
		// names runs unless a nonzero DWORD is written.
		return ReadFlag("IsDisableSvNrAbfrageKernpruefung", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsOutValuesOptimizationEnabled()
	{
		return ReadFlag("IsOutValuesOptimizationEnabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDisableAagKernpruefung()
	{
		return ReadFlag("IsDisableAagKernpruefung", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsUv2017Active()
	{
		return ReadFlag("IsUv2017Active", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsUvMembershipEndingEnabled()
	{
		return ReadFlag("IsUvMembershipEndingEnabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsBgVerwaltungVorvorjahrEditierenActive()
	{
		return ReadFlag("IsBgVerwaltungVorvorjahrEditierenActive", 0) != 0;
	}

	internal static int LohnnachweisCalculationMode()
	{
		// The calculation mode is the raw DWORD; there is no list of allowed modes here, so any
		// number, including a negative one, reaches the caller.
		return ReadFlag("LohnnachweisCalculationMode", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLstaRecorderActive()
	{
		return ReadFlag("IsLstaRecorderActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDBBMActive()
	{
		return ReadFlag("IsDBBMActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDBBMKernpruefungActive()
	{
		return ReadFlag("IsDBBMKernpruefungActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDisableSvKernpruefung()
	{
		return ReadFlag("IsDisableSvKernpruefung", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRetransmitSvActive()
	{
		return ReadFlag("IsRetransmitSvActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDateifolgenummerRefactoringActive()
	{
		return ReadFlag("IsDateifolgenummerRefactoringActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DisableRtdbMerge()
	{
		// DisableRtdbMerge and MergeRtdb read two separate values, so both can be on at the same
		// time; each accessor answers only for its own value.
		return ReadFlag("DisableRtdbMerge", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool MergeRtdb()
	{
		return ReadFlag("MergeRtdb", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsBavTelemetry2018Active()
	{
		return ReadFlag("IsBavTelemetry2018Active", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsFeatureGenerationOfNewSending92Active()
	{
		return ReadFlag("IsFeatureGenerationOfNewSending92Active", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRvbeaActive()
	{
		return ReadFlag("IsRvbeaActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DisableRvbeaKernpruefung()
	{
		return ReadFlag("DisableRvbeaKernpruefung", 0) != 0;
	}

	/// <summary>
	/// The DWORD is returned as a number; an absent value gives 0.
	/// </summary>
	internal static int GetRvbeaGml57ActivationYear()
	{
		return ReadFlag("GetRvbeaGml57ActivationYear", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsMeldecenterDisabled()
	{
		return ReadFlag("IsMeldecenterDisabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsMeldecenterWerbungDisabled()
	{
		return ReadFlag("IsMeldecenterWerbungDisabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsMeldecenterActivationCheckDisabled()
	{
		return ReadFlag("IsMeldecenterActivationCheckDisabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsMeldecenterEarlyBird()
	{
		return ReadFlag("IsMeldecenterEarlyBird", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsMeldecenterLocalKernpruefungActive()
	{
		return ReadFlag("IsMeldecenterLocalKernpruefungActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsMeldecenterDebugOutputEnabled()
	{
		return ReadFlag("IsMeldecenterDebugOutputEnabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsMeldecenterErrorEnabled()
	{
		return ReadFlag("IsMeldecenterErrorEnabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsMeldecenterStatusCheckEnabled()
	{
		return ReadFlag("IsMeldecenterStatusCheckEnabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsA1BescheinigungActive()
	{
		return ReadFlag("IsA1BescheinigungActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DisableA1Kernpruefung()
	{
		return ReadFlag("DisableA1Kernpruefung", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsA1FormatJanuary2021Active()
	{
		return ReadFlag("IsA1FormatJanuary2021Active", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEelManualCalculationHidden()
	{
		return ReadFlag("IsEelManualCalculationHidden", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSVDeclarationVersioningActive()
	{
		return ReadFlag("IsSVDeclarationVersioningActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DisableBeitragserhebungKernpruefung()
	{
		return ReadFlag("DisableBeitragserhebungKernpruefung", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DisablePlausi409()
	{
		return ReadFlag("DisablePlausi409", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsKugLohnartenTelemetryActive()
	{
		return ReadFlag("IsKugLohnartenTelemetryActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsIfsgLohnartenTelemetryActive()
	{
		return ReadFlag("IsIfsgLohnartenTelemetryActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDienstfahrzeugLohnartenTelemetryActive()
	{
		return ReadFlag("IsDienstfahrzeugLohnartenTelemetryActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsIfsgActive()
	{
		return ReadFlag("IsIfsgActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsIfsgVersion2Active()
	{
		return ReadFlag("IsIfsgVersion2Active", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AdditionalIfsgAbsentTimesEnabled()
	{
		return ReadFlag("AdditionalIfsgAbsentTimesEnabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DisableIfsgAbsentTimes()
	{
		return ReadFlag("DisableIfsgAbsentTimes", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsPendlerpauschale2021Active()
	{
		return ReadFlag("IsPendlerpauschale2021Active", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsObligatorischeVersicherungsnummernUebernahmeAktiv()
	{
		return ReadFlag("IsObligatorischeVersicherungsnummernUebernahmeAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsBnComparisonActive()
	{
		return ReadFlag("IsBnComparisonActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsBnComparisonTelemetryActive()
	{
		return ReadFlag("IsBnComparisonTelemetryActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDsmeVersion6Aktiv()
	{
		return ReadFlag("IsDsmeVersion6Aktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDakotaAllowed()
	{
		return ReadFlag("IsDakotaAllowed", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsTls12Aktiv()
	{
		return ReadFlag("IsTls12Aktiv", 0) != 0;
	}

	internal static int DaysToConsiderSendingsWithoutProtocol()
	{
		// A day count read as a raw DWORD; 0 results both from a stored 0 and from a missing
		// value.
		return ReadFlag("DaysToConsiderSendingsWithoutProtocol", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsBnUserNotificationActive()
	{
		return ReadFlag("IsBnUserNotificationActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsTaxIdNumberCheckForced()
	{
		return ReadFlag("IsTaxIdNumberCheckForced", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEelNachAustrittActive()
	{
		return ReadFlag("IsEelNachAustrittActive", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEelKindKrankAusgefallenesBruttoAutomaticCalculationEnabled()
	{
		return ReadFlag("IsEelKindKrankAusgefallenesBruttoAutomaticCalculationEnabled", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AllowGleicheBetriebsnummerOstWest()
	{
		// AllowGleicheBetriebsnummerOstWest and AllowGleicheBetriebsnummerAll are independent
		// values, so either one, both or neither can be on.
		return ReadFlag("AllowGleicheBetriebsnummerOstWest", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AllowGleicheBetriebsnummerAll()
	{
		return ReadFlag("AllowGleicheBetriebsnummerAll", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRvbeaRegistrierungAktiv()
	{
		return ReadFlag("IsRvbeaRegistrierungAktiv", 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRvbeaRegistrierungV200Aktiv()
	{
		return ReadFlag("IsRvbeaRegistrierungV200Aktiv", 0) != 0;
	}

	internal static int UvBaKorrekturAktivJahr()
	{
		// The stored DWORD is returned unchanged; 0 when absent.
		return ReadFlag("UvBaKorrekturAktivJahr", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetThreadedPlausiInaktiv()
	{
		return ReadFlag("GetThreadedPlausiInaktiv", 0) != 0;
	}

	internal static int GetVortraegeSVDeclarationFixYear()
	{
		// The stored DWORD is returned unchanged; 0 when absent or when the value has another
		// type.
		return ReadFlag("GetVortraegeSVDeclarationFixYear", 0);
	}
}
