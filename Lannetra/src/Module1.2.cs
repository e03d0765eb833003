using CrtImplementationDetails;
using Microsoft.Win32;
using MSXML2;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

internal partial class Module1
{
	/// <summary>
	/// Module start and shutdown state. These fields need a fixed address because native code
	/// refers to them directly.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress cpu;

	[FixedAddressValueType]
	internal static int cpw;

	[FixedAddressValueType]
	internal static Progress cpx;

	[FixedAddressValueType]
	internal static int cqc;

	[FixedAddressValueType]
	internal static Progress cqd;

	[FixedAddressValueType]
	internal static bool cqf;

	[FixedAddressValueType]
	internal static Progress cqg;

	/// <summary>
	/// The end and start of the exit list are stored encoded, and the size is counted in entries.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	[FixedAddressValueType]
	internal unsafe static void* cqt;

	[FixedAddressValueType]
	internal static int cqu;

	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static bool cqa;

	[FixedAddressValueType]
	internal static bool cqe;

	[FixedAddressValueType]
	internal static bool cqh;

	[FixedAddressValueType]
	internal static bool cpy;

	/// <summary>
	/// Counts the app domains that have loaded the module; the last unload runs the final shut-down.
	/// </summary>
	[FixedAddressValueType]
	internal static int cqb;

	/// <summary>
	/// The process exit list, stored encoded like the app domain's, with its size in entries.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* cqr;

	[FixedAddressValueType]
	internal unsafe static delegate*<void>* cqv;

	[FixedAddressValueType]
	internal static uint cqs;

	/// <summary>
	/// No DllMain reason has been seen until the native start-up sets one.
	/// </summary>
	internal static uint __scrt_native_dllmain_reason = uint.MaxValue;

	internal static __scrt_native_startup_state __scrt_current_native_startup_state;

	/// <summary>
	/// Reads the DWORD value named after a flag under HKEY_CURRENT_USER\Software\Tallatix\Loge\Flags.
	/// An absent key or value, or one that is not a DWORD, gives absent.
	/// </summary>
	internal static int ReadFlag(string name, int absent)
	{
		using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Tallatix\\Loge\\Flags"))
		{
			return key?.GetValue(name) is int value ? value : absent;
		}
	}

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

	internal static int GetRegKeyKommServerQuittierungsMode()
	{
		return ReadFlag("GetRegKeyKommServerQuittierungsMode", 0);
	}

	internal static int GetRegKeyDUEMaxJahr()
	{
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

	internal static int GetVorerkrankungRepeatTimeInDays()
	{
		return ReadFlag("GetVorerkrankungRepeatTimeInDays", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsManualTakeOverActive()
	{
		return ReadFlag("IsManualTakeOverActive", 0) != 0;
	}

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
		return ReadFlag("UvBaKorrekturAktivJahr", 0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetThreadedPlausiInaktiv()
	{
		return ReadFlag("GetThreadedPlausiInaktiv", 0) != 0;
	}

	internal static int GetVortraegeSVDeclarationFixYear()
	{
		return ReadFlag("GetVortraegeSVDeclarationFixYear", 0);
	}

	/// <summary>
	/// Further wage-type key check OR-ed in crb. The key list is not known from this source, so it
	/// accepts no key.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool cqy(int lLohnKey, short iYear, short iMonth)
	{
		return false;
	}

	/// <summary>
	/// Further wage-type key check OR-ed in crb. The key list is not known from this source, so it
	/// accepts no key.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool crd(int lLohnKey)
	{
		return false;
	}

	/// <summary>
	/// Further wage-type key check OR-ed in crb. The key list is not known from this source, so it
	/// accepts no key.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool cqz(int lLohnKey)
	{
		return false;
	}

	/// <summary>
	/// The year of a valid date, else -1.
	/// </summary>
	internal unsafe static int dag(ATL.COleDateTime* _This)
	{
		_SYSTEMTIME st;
		if (!daj(_This, &st))
		{
			return -1;
		}
		return *(ushort*)(&st);
	}

	/// <summary>
	/// The month of a valid date, else -1.
	/// </summary>
	internal unsafe static int dah(ATL.COleDateTime* _This)
	{
		_SYSTEMTIME st;
		if (!daj(_This, &st))
		{
			return -1;
		}
		return *(ushort*)((nint)(&st) + 2);
	}

	internal unsafe static int dam(_SYSTEMTIME* psystime, double* pdate)
	{
		return SystemTimeToVariantTime(psystime, pdate);
	}

	/// <summary>
	/// Sets the date from its parts; a date that does not convert is marked invalid (status 1).
	/// </summary>
	internal unsafe static int dao(ATL.COleDateTime* _This, int nYear, int nMonth, int nDay, int nHour, int nMin, int nSec)
	{
		_SYSTEMTIME st = default(_SYSTEMTIME);
		*(ushort*)(&st) = (ushort)nYear;
		*(ushort*)((nint)(&st) + 2) = (ushort)nMonth;
		*(ushort*)((nint)(&st) + 6) = (ushort)nDay;
		*(ushort*)((nint)(&st) + 8) = (ushort)nHour;
		*(ushort*)((nint)(&st) + 10) = (ushort)nMin;
		*(ushort*)((nint)(&st) + 12) = (ushort)nSec;
		int nConverted = dam(&st, (double*)_This);
		*(int*)((nint)_This + 8) = (nConverted != 0) ? 0 : 1;
		return (nConverted != 0) ? 1 : 0;
	}

	/// <summary>
	/// a + b; an overflow throws through dal.
	/// </summary>
	internal unsafe static uint dhh(uint tLeft, uint tRight)
	{
		uint tResult;
		int hr = dhg(&tResult, tLeft, tRight);
		if (hr < 0)
		{
			dal(hr);
		}
		return tResult;
	}

	/// <summary>
	/// CMap operator[]: the value slot of key, with a new assoc at the front of its bucket when the
	/// key is missing. Map: hash table +4, its size +8, count +12, free list +16, blocks +20, block
	/// size +24. Assoc: key +0, value +4, next +8, hash value +12.
	/// </summary>
	internal unsafe static int* dir(ep* _This, uint key)
	{
		uint nHashValue = key >> 4;
		ep.CAssoc* pAssoc = null;
		if (*(nint*)((nint)_This + 4) != 0)
		{
			pAssoc = *(ep.CAssoc**)(*(nint*)((nint)_This + 4) + nHashValue % *(uint*)((nint)_This + 8) * 4);
			while (pAssoc != null && djc((uint*)pAssoc, &key) == 0)
			{
				pAssoc = *(ep.CAssoc**)((nint)pAssoc + 8);
			}
		}
		if (pAssoc == null)
		{
			if (*(nint*)((nint)_This + 4) == 0)
			{
				dig(_This, *(uint*)((nint)_This + 8), 1);
			}
			if (*(nint*)((nint)_This + 16) == 0)
			{
				int nBlockSize = *(int*)((nint)_This + 24);
				CPlex* pBlock = dzg((CPlex**)((nint)_This + 20), (uint)nBlockSize, 16u);
				for (int i = nBlockSize - 1; i >= 0; i--)
				{
					ep.CAssoc* pFree = (ep.CAssoc*)((nint)djl(pBlock) + i * 16);
					*(nint*)((nint)pFree + 8) = *(nint*)((nint)_This + 16);
					*(nint*)((nint)_This + 16) = (nint)pFree;
				}
			}
			pAssoc = *(ep.CAssoc**)((nint)_This + 16);
			*(nint*)((nint)_This + 16) = *(nint*)((nint)pAssoc + 8);
			*(int*)((nint)_This + 12) += 1;
			memset(pAssoc, 0, 16u);
			djg(pAssoc, key);
			uint nHashBucket = nHashValue % *(uint*)((nint)_This + 8);
			*(uint*)((nint)pAssoc + 12) = nHashValue;
			*(nint*)((nint)pAssoc + 8) = *(nint*)(*(nint*)((nint)_This + 4) + nHashBucket * 4);
			*(nint*)(*(nint*)((nint)_This + 4) + nHashBucket * 4) = (nint)pAssoc;
		}
		return (int*)((nint)pAssoc + 4);
	}

	/// <summary>
	/// The int-keyed map has the same layout and hash as the uint-keyed one.
	/// </summary>
	internal unsafe static int* diu(eq* _This, int key)
	{
		return dir((ep*)_This, (uint)key);
	}

	/// <summary>
	/// AddRef of the string data: the reference count sits at +12.
	/// </summary>
	internal unsafe static void dro(ATL.CStringData* _This)
	{
		Interlocked.Increment(ref *(int*)((nint)_This + 12));
	}

	/// <summary>
	/// The string manager's static start-up: fetching it sets it up.
	/// </summary>
	internal unsafe static void dsp()
	{
		dar();
	}

	/// <summary>
	/// AddRef through slot 1 of the COM vtable of the interface held at p, when one is held.
	/// </summary>
	internal unsafe static void ComAddRef(void* p)
	{
		nint pInterface = *(nint*)p;
		if (pInterface != 0)
		{
			((delegate* unmanaged[Stdcall]<nint, uint>)(*(nint*)(*(nint*)pInterface + sizeof(nint))))(pInterface);
		}
	}

	/// <summary>
	/// Release through slot 2 of the COM vtable of the interface held at p, when one is held.
	/// </summary>
	internal unsafe static void ComRelease(void* p)
	{
		nint pInterface = *(nint*)p;
		if (pInterface != 0)
		{
			((delegate* unmanaged[Stdcall]<nint, uint>)(*(nint*)(*(nint*)pInterface + 2 * sizeof(nint))))(pInterface);
		}
	}

	internal unsafe static void czc(ct* _This)
	{
		ComRelease(_This);
	}

	internal unsafe static void czo(cs* _This)
	{
		ComAddRef(_This);
	}

	internal unsafe static void czq(cs* _This)
	{
		ComRelease(_This);
	}

	internal unsafe static void czt(cm* _This)
	{
		ComRelease(_This);
	}

	/// <summary>
	/// Assignment of null: releases the held interface, then holds none.
	/// </summary>
	internal unsafe static cm* cvh(cm* _This, int @null)
	{
		czt(_This);
		*(nint*)_This = @null;
		return _This;
	}

	internal unsafe static void dbb(ej* _This)
	{
		ComRelease(_This);
	}

	internal unsafe static void dbe(ct* _This)
	{
		ComAddRef(_This);
	}

	internal unsafe static void dbh(el* _This)
	{
		ComRelease(_This);
	}

	internal unsafe static void dbj(ek* _This)
	{
		ComRelease(_This);
	}

	internal unsafe static void dbl(ek* _This)
	{
		ComAddRef(_This);
	}

	internal unsafe static void dtw(ATL.mg* _This)
	{
		ComRelease(_This);
	}

	/// <summary>
	/// Assignment: the new interface is AddRef'd before the old one is released.
	/// </summary>
	internal unsafe static IUnknown* dtz(ATL.mi* _This, IUnknown* lp)
	{
		if (lp != null)
		{
			ComAddRef(&lp);
		}
		ComRelease(_This);
		*(IUnknown**)_This = lp;
		return lp;
	}

	internal unsafe static ATL.mg* dub(ATL.mg* _This, IUnknown* lp)
	{
		*(IUnknown**)_This = lp;
		ComAddRef(_This);
		return _This;
	}

	internal unsafe static void dua(la* _This)
	{
		ComAddRef(_This);
	}

	internal unsafe static void duc(la* _This)
	{
		ComRelease(_This);
	}

	/// <summary>
	/// AddRef of the string data: the count sits at +8.
	/// </summary>
	internal unsafe static void cys(_bstr_t.Data_t* _This)
	{
		Interlocked.Increment(ref *(int*)((nint)_This + 8));
	}

	/// <summary>
	/// Release of the string data; at a count of 0 it destroys and frees itself.
	/// </summary>
	internal unsafe static void czj(_bstr_t.Data_t* _This)
	{
		if (Interlocked.Decrement(ref *(int*)((nint)_This + 8)) == 0)
		{
			czi(_This, 1u);
		}
	}

	internal unsafe static void cud(std.cr* _This)
	{
		cua(_This);
		cuz((std.cy*)_This);
	}

	internal unsafe static void cwq(std.de* _Alloc, std.cw* _Ptr)
	{
		cwi(_Alloc, _Ptr, 1u);
	}

	/// <summary>
	/// Blocks of 4096 bytes or more came from cxo; cyn recovers their raw pointer first.
	/// </summary>
	internal unsafe static void cwz(void* _Ptr, uint _Bytes)
	{
		if (_Bytes >= 4096)
		{
			cyn(&_Ptr, &_Bytes);
		}
		delete(_Ptr, _Bytes);
	}

	/// <summary>
	/// The head node links to itself in all three slots and is black (+12) and nil (+13).
	/// </summary>
	internal unsafe static std.cw* cwb(std.cy* _This)
	{
		std.cw* pNode = cwh(cvo(_This), 1u);
		*(std.cw**)pNode = pNode;
		*(std.cw**)((nint)pNode + 4) = pNode;
		*(std.cw**)((nint)pNode + 8) = pNode;
		*(sbyte*)((nint)pNode + 12) = 1;
		*(sbyte*)((nint)pNode + 13) = 1;
		return pNode;
	}

	internal unsafe static void cvq(std.cy* _This, std.cz* _Parg)
	{
		std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t);
		cws((std.db*)_This, default(std._One_then_variadic_args_t), _Parg, &tag);
		cvz(_This);
	}

	/// <summary>
	/// The interface id is not known from this source, so it is GUID_NULL.
	/// </summary>
	internal unsafe static _GUID* cvu()
	{
		if (cvs == null)
		{
			cvs = (_GUID*)Marshal.AllocHGlobal(16).ToPointer();
			memset(cvs, 0, 16u);
		}
		return cvs;
	}

	internal unsafe static _GUID* cvs;

	internal unsafe static void cwc(std.dg* _This)
	{
		*(nint*)_This = 0;
	}

	internal unsafe static void cxy(std.dg* _This)
	{
		*(nint*)_This = 0;
	}

	/// <summary>
	/// A red, non-nil node holding a copy of the value, its links at the head.
	/// </summary>
	internal unsafe static std.cw* cxr(std.cy* _This, std.cn* _Val)
	{
		std.cw* pNode = cwh(cvo(_This), 1u);
		cxz(cvo(_This), (std.cq*)((nint)pNode + 16), _Val);
		std.cw* pHead = *(std.cw**)cux(_This);
		*(std.cw**)pNode = pHead;
		*(std.cw**)((nint)pNode + 4) = pHead;
		*(std.cw**)((nint)pNode + 8) = pHead;
		*(sbyte*)((nint)pNode + 12) = 0;
		*(sbyte*)((nint)pNode + 13) = 0;
		return pNode;
	}

	/// <summary>
	/// Plain ordered insert without rebalancing. A value already held frees the new node and
	/// answers the held one with false.
	/// </summary>
	internal unsafe static std.di* cxs(std.cr* _This, std.di* _Result, [MarshalAs(UnmanagedType.U1)] bool _Leftish, std.cq* _Val, std.cw* _Newnode)
	{
		std.cx* ptr = cux((std.cy*)_This);
		std.cw* pHead = *(std.cw**)ptr;
		std.cw* pWhere = cwr(_This, (ATL.ci*)_Val);
		if (pWhere != pHead && !cxd(_This, (ATL.ci*)_Val, cva(_This, pWhere)))
		{
			cxw(_This, _Newnode);
			*(std.cw**)_Result = pWhere;
			*(bool*)((nint)_Result + 4) = false;
			return _Result;
		}
		std.cw* pParent = pHead;
		std.cw* pNode = *cuw(ptr);
		bool bLeft = true;
		while (*(sbyte*)((nint)pNode + 13) == 0)
		{
			pParent = pNode;
			bLeft = cxd(_This, (ATL.ci*)_Val, cva(_This, pNode));
			pNode = bLeft ? *(std.cw**)pNode : *(std.cw**)((nint)pNode + 8);
		}
		*(std.cw**)((nint)_Newnode + 4) = pParent;
		if (pParent == pHead)
		{
			*cuw(ptr) = _Newnode;
			*cuv(ptr) = _Newnode;
			*cuu(ptr) = _Newnode;
		}
		else if (bLeft)
		{
			*(std.cw**)pParent = _Newnode;
			if (pParent == *cuv(ptr))
			{
				*cuv(ptr) = _Newnode;
			}
		}
		else
		{
			*(std.cw**)((nint)pParent + 8) = _Newnode;
			if (pParent == *cuu(ptr))
			{
				*cuu(ptr) = _Newnode;
			}
		}
		*(int*)((nint)ptr + 4) += 1;
		*(std.cw**)_Result = _Newnode;
		*(bool*)((nint)_Result + 4) = true;
		return _Result;
	}

	internal unsafe static void cyg(std.cq* _Where, std.cn* _Val)
	{
		dxy((ATL.ci*)_Where, (ATL.ci*)_Val);
	}

	internal unsafe static void dto(std._Iterator_base12* _This, std._Iterator_base12* _Right)
	{
		*(nint*)_This = *(nint*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dvm()
	{
		return AppDomain.CurrentDomain.IsDefaultAppDomain();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dvn()
	{
		return __scrt_native_dllmain_reason != uint.MaxValue;
	}

	/// <summary>
	/// Start-up in the default domain: marks the per-process and the native parts initialized when
	/// they still need it.
	/// </summary>
	internal static void dvq()
	{
		if (dvo())
		{
			cqa = dvm();
			if (dvn() && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized)
			{
				__scrt_current_native_startup_state = __scrt_native_startup_state.initialized;
				cqe = true;
				cqh = true;
			}
		}
	}

	internal unsafe static void dwe(LanguageSupport* _This)
	{
		dvz(_This);
		dwd(_This);
	}

	internal unsafe static void dwh()
	{
		dwg(null);
	}

	internal unsafe static void dwt(object value)
	{
		cqt = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
	}

	internal unsafe static object dwu()
	{
		if (cqt != null)
		{
			return GCHandle.FromIntPtr(new IntPtr(cqt)).Target;
		}
		return null;
	}

	internal unsafe static void dwv()
	{
		if (cqt != null)
		{
			GCHandle.FromIntPtr(new IntPtr(cqt)).Free();
			cqt = null;
		}
	}

	internal unsafe static void _exit_callback()
	{
		fixed (delegate*<void>** pBegin = &cqr, pEnd = &cqv)
		{
			fixed (uint* pSize = &cqs)
			{
				dxf(pBegin, pEnd, pSize);
			}
		}
	}

	internal unsafe static void _app_exit_callback()
	{
		fixed (delegate*<void>** pBegin = &__onexitbegin_app_domain, pEnd = &__onexitend_app_domain)
		{
			fixed (uint* pSize = &__exit_list_size_app_domain)
			{
				dxf(pBegin, pEnd, pSize);
			}
		}
	}

	/// <summary>
	/// Runs an exit list from its last entry to its first, then frees it.
	/// </summary>
	internal unsafe static void dxf(delegate*<void>** __ponexitbegin, delegate*<void>** __ponexitend, uint* __pexit_list_size)
	{
		if (*__pexit_list_size == 0)
		{
			return;
		}
		delegate*<void>* pBegin = (delegate*<void>*)DecodePointer(*(void**)__ponexitbegin);
		delegate*<void>* pEnd = (delegate*<void>*)DecodePointer(*(void**)__ponexitend);
		while (pEnd > pBegin)
		{
			pEnd = (delegate*<void>*)((nint)pEnd - 4);
			if (*pEnd != null)
			{
				(*pEnd)();
			}
		}
		Marshal.FreeHGlobal(new IntPtr((void*)pBegin));
		*__ponexitbegin = null;
		*__ponexitend = null;
		*__pexit_list_size = 0u;
	}

	/// <summary>
	/// Destroys count elements of the given size, from the last to the first.
	/// </summary>
	internal unsafe static void __ehvec_dtor(void* ptr, uint size, uint count, delegate*<void*, void> destructor)
	{
		byte* pElement = (byte*)ptr + size * count;
		while (count-- != 0)
		{
			pElement -= size;
			destructor(pElement);
		}
	}
}
