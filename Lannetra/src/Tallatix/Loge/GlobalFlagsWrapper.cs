namespace Tallatix.Loge;

/// <summary>
/// Each member forwards to one native call and returns its result without caching, so every read
/// reflects the current native state.
/// </summary>
public unsafe class GlobalFlagsWrapper
{
    /// <summary>
    /// Every bool here is marshalled as U1, a one-byte native bool; a four-byte marshalling would
    /// misread the value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsElenaVersandPerHttpAktiv()
    {
        var result = Module1.IsElenaVersandPerHttpAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsGKVVersandPerHttpAktiv()
    {
        var result = Module1.IsGKVVersandPerHttpAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBNAVersandPerHttpAktiv()
    {
        var result = Module1.IsBNAVersandPerHttpAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyDakotaTestSet()
    {
        var result = Module1.IsRegKeyDakotaTestSet();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyKommServerTestSet()
    {
        var result = Module1.IsRegKeyKommServerTestSet();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEvptMode()
    {
        var result = Module1.IsEvptMode();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyKommServerOhneAbholenSet()
    {
        var result = Module1.IsRegKeyKommServerOhneAbholenSet();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyKommServerOhneEntschluesselungSet()
    {
        var result = Module1.IsRegKeyKommServerOhneEntschluesselungSet();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool KommServerTest_412N()
    {
        var result = Module1.KommServerTest_412N();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKommServerPseudoAus()
    {
        var result = Module1.IsKommServerPseudoAus();
        return result;
    }

    /// <summary>
    /// The native integer is cast straight to the enum; a value with no matching member passes
    /// through unchecked.
    /// </summary>
    public static unsafe KommServerQuittierungsMode GetRegKeyKommServerQuittierungsMode()
    {
        var result = (KommServerQuittierungsMode)Module1.GetRegKeyKommServerQuittierungsMode();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKommServerActive()
    {
        var result = Module1.IsKommServerActive();
        return result;
    }

    /// <summary>
    /// Returned as a plain int with no range check on this side.
    /// </summary>
    public static unsafe int GetRegKeyDUEMaxJahr()
    {
        var result = Module1.GetRegKeyDUEMaxJahr();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsErfolgreicherVersandOhneDakotaAktiv()
    {
        var result = Module1.IsErfolgreicherVersandOhneDakotaAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKomServerHttpVersandOhneAnnahmebestaetigungLoeschenAktiv()
    {
        var result = Module1.IsKomServerHttpVersandOhneAnnahmebestaetigungLoeschenAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKommServerOhneAutoVerschiebenAktiv()
    {
        var result = Module1.IsKommServerOhneAutoVerschiebenAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsOhneKernpruefungAktiv()
    {
        var result = Module1.IsOhneKernpruefungAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsOhneCheckForTooOldSendingAktiv()
    {
        var result = Module1.IsOhneCheckForTooOldSendingAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSepaAktiv()
    {
        var result = Module1.IsSepaAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSozialausgleichDisabled()
    {
        var result = Module1.IsSozialausgleichDisabled();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool GetResetKKMeldungenFlag()
    {
        var result = Module1.GetResetKKMeldungenFlag();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool ParkKKMeldungenInRT()
    {
        var result = Module1.ParkKKMeldungenInRT();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSozialAusgleichPluginActive()
    {
        var result = Module1.IsSozialAusgleichPluginActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEnablePersQuickEdit()
    {
        var result = Module1.IsEnablePersQuickEdit();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegOldSendingAssistantsSet()
    {
        var result = Module1.IsRegOldSendingAssistantsSet();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegNewSendingAssistantSet()
    {
        var result = Module1.IsRegNewSendingAssistantSet();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBGEigenerBetriebAcceptable()
    {
        var result = Module1.IsBGEigenerBetriebAcceptable();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelAktiv()
    {
        var result = Module1.IsEelAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDontSendKindKrankAktiv()
    {
        var result = Module1.IsDontSendKindKrankAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUmlautConversionEnabled()
    {
        var result = Module1.IsUmlautConversionEnabled();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsCheckBNFlagSet()
    {
        var result = Module1.IsCheckBNFlagSet();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIgnoreSystemDateErrorsSet()
    {
        var result = Module1.IsIgnoreSystemDateErrorsSet();
        return result;
    }

    /// <summary>
    /// A count of days taken as is from native code; zero or negative values are not filtered here.
    /// </summary>
    public static unsafe int GetVorerkrankungRepeatTimeInDays()
    {
        var result = Module1.GetVorerkrankungRepeatTimeInDays();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsManualTakeOverActive()
    {
        var result = Module1.IsManualTakeOverActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBPFlagSet()
    {
        var result = Module1.IsEuBPFlagSet();
        return result;
    }

    /// <summary>
    /// Passed through unchanged; callers must handle zero or negative counts themselves.
    /// </summary>
    public static unsafe int GetEmployeeCountForSplit()
    {
        var result = Module1.GetEmployeeCountForSplit();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBPDetailReportEnabled()
    {
        var result = Module1.IsEuBPDetailReportEnabled();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBPOhneKernpruefungActive()
    {
        var result = Module1.IsEuBPOhneKernpruefungActive();
        return result;
    }

    /// <summary>
    /// The raw native number, not mapped to any enum.
    /// </summary>
    public static unsafe int GetEelVersion()
    {
        var result = Module1.GetEelVersion();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelUebergangsgeldActive()
    {
        var result = Module1.IsEelUebergangsgeldActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelAusgefallenesBruttoActive()
    {
        var result = Module1.IsEelAusgefallenesBruttoActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDlsActive()
    {
        var result = Module1.IsDlsActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool UseDlsBatchLoad()
    {
        var result = Module1.UseDlsBatchLoad();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBpDssmProcessingActive()
    {
        var result = Module1.IsEuBpDssmProcessingActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DontInsertZusatzbeitragPlausi()
    {
        var result = Module1.DontInsertZusatzbeitragPlausi();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSilentPickupDisabled()
    {
        var result = Module1.IsSilentPickupDisabled();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsLstbManualSelectionActive()
    {
        var result = Module1.IsLstbManualSelectionActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBpVersion320Active()
    {
        var result = Module1.IsEuBpVersion320Active();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsMeldung92Active()
    {
        var result = Module1.IsMeldung92Active();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelGrundlagenSonderfall()
    {
        var result = Module1.IsEelGrundlagenSonderfall();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool SuppressOldSVDeclarationError()
    {
        var result = Module1.SuppressOldSVDeclarationError();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsControlPropertiesStorageEnabled()
    {
        var result = Module1.IsControlPropertiesStorageEnabled();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsLstbVersion201601Active()
    {
        var result = Module1.IsLstbVersion201601Active();
        return result;
    }

    /// <summary>
    /// The default travels to native code as a one-byte bool; the result may differ from it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool AskForSkipMaPlausiCheck(
        [System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
            bool defaultValue
    )
    {
        var result = Module1.AskForSkipMaPlausiCheck(defaultValue);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsAagInboxAktiv()
    {
        var result = Module1.IsAagInboxAktiv();
        return result;
    }

    /// <summary>
    /// The method has the same name as its return type, so inside this class the type name may need
    /// qualifying.
    /// </summary>
    public static unsafe LstaValidierungsModus LstaValidierungsModus()
    {
        // Unchecked cast: undefined native values become unnamed enum values.
        var result = (LstaValidierungsModus)Module1.LstaValidierungsModus();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DevOnlyIsDakotaActiveInNewComServer()
    {
        var result = Module1.DevOnlyIsDakotaActiveInNewComServer();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSv23cCollectionInactiveStd()
    {
        var result = Module1.IsSv23cCollectionInactiveStd();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUvAktiv()
    {
        var result = Module1.IsUvAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsAnforderungGesonderteMeldung57Active()
    {
        var result = Module1.IsAnforderungGesonderteMeldung57Active();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSvNrAbfrageActive()
    {
        var result = Module1.IsSvNrAbfrageActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDisableSvNrAbfrageKernpruefung()
    {
        var result = Module1.IsDisableSvNrAbfrageKernpruefung();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsOutValuesOptimizationEnabled()
    {
        var result = Module1.IsOutValuesOptimizationEnabled();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDisableAagKernpruefung()
    {
        var result = Module1.IsDisableAagKernpruefung();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUv2017Active()
    {
        var result = Module1.IsUv2017Active();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUvMembershipEndingEnabled()
    {
        var result = Module1.IsUvMembershipEndingEnabled();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBgVerwaltungVorvorjahrEditierenActive()
    {
        var result = Module1.IsBgVerwaltungVorvorjahrEditierenActive();
        return result;
    }

    /// <summary>
    /// A raw mode number; what each value means is decided in native code.
    /// </summary>
    public static unsafe int LohnnachweisCalculationMode()
    {
        var result = Module1.LohnnachweisCalculationMode();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsLstaRecorderActive()
    {
        var result = Module1.IsLstaRecorderActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDBBMActive()
    {
        var result = Module1.IsDBBMActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDBBMKernpruefungActive()
    {
        var result = Module1.IsDBBMKernpruefungActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDisableSvKernpruefung()
    {
        var result = Module1.IsDisableSvKernpruefung();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRetransmitSvActive()
    {
        var result = Module1.IsRetransmitSvActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDateifolgenummerRefactoringActive()
    {
        var result = Module1.IsDateifolgenummerRefactoringActive();
        return result;
    }

    /// <summary>
    /// DisableRtdbMerge and MergeRtdb read separate native values, so both may be true at once.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableRtdbMerge()
    {
        var result = Module1.DisableRtdbMerge();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool MergeRtdb()
    {
        var result = Module1.MergeRtdb();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBavTelemetry2018Active()
    {
        var result = Module1.IsBavTelemetry2018Active();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsFeatureGenerationOfNewSending92Active()
    {
        var result = Module1.IsFeatureGenerationOfNewSending92Active();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRvbeaActive()
    {
        var result = Module1.IsRvbeaActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableRvbeaKernpruefung()
    {
        var result = Module1.DisableRvbeaKernpruefung();
        return result;
    }

    /// <summary>
    /// A year as a plain int, taken without checks.
    /// </summary>
    public static unsafe int GetRvbeaGml57ActivationYear()
    {
        var result = Module1.GetRvbeaGml57ActivationYear();
        return result;
    }

    /// <summary>
    /// Exposed as a property, unlike its neighbours, but it still makes a native call on every
    /// read.
    /// </summary>
    public static bool IsMeldecenterDisabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            var result = Module1.IsMeldecenterDisabled();
            return result;
        }
    }

    public static bool IsMeldecenterWerbungDisabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            var result = Module1.IsMeldecenterWerbungDisabled();
            return result;
        }
    }

    public static bool IsMeldecenterActivationCheckDisabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            var result = Module1.IsMeldecenterActivationCheckDisabled();
            return result;
        }
    }

    public static bool IsMeldecenterEarlyBird
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            var result = Module1.IsMeldecenterEarlyBird();
            return result;
        }
    }

    public static bool IsMeldecenterLocalKernpruefungActive
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            var result = Module1.IsMeldecenterLocalKernpruefungActive();
            return result;
        }
    }

    public static bool IsMeldecenterDebugOutputEnabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            var result = Module1.IsMeldecenterDebugOutputEnabled();
            return result;
        }
    }

    public static bool IsMeldecenterErrorEnabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            var result = Module1.IsMeldecenterErrorEnabled();
            return result;
        }
    }

    public static bool IsMeldecenterStatusCheckEnabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            var result = Module1.IsMeldecenterStatusCheckEnabled();
            return result;
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsA1BescheinigungActive()
    {
        var result = Module1.IsA1BescheinigungActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableA1Kernpruefung()
    {
        var result = Module1.DisableA1Kernpruefung();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsA1FormatJanuary2021Active()
    {
        var result = Module1.IsA1FormatJanuary2021Active();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelManualCalculationHidden()
    {
        var result = Module1.IsEelManualCalculationHidden();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSVDeclarationVersioningActive()
    {
        var result = Module1.IsSVDeclarationVersioningActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableBeitragserhebungKernpruefung()
    {
        var result = Module1.DisableBeitragserhebungKernpruefung();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisablePlausi409()
    {
        var result = Module1.DisablePlausi409();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKugLohnartenTelemetryActive()
    {
        var result = Module1.IsKugLohnartenTelemetryActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIfsgLohnartenTelemetryActive()
    {
        var result = Module1.IsIfsgLohnartenTelemetryActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDienstfahrzeugLohnartenTelemetryActive()
    {
        var result = Module1.IsDienstfahrzeugLohnartenTelemetryActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIfsgActive()
    {
        var result = Module1.IsIfsgActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIfsgVersion2Active()
    {
        var result = Module1.IsIfsgVersion2Active();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool AdditionalIfsgAbsentTimesEnabled()
    {
        var result = Module1.AdditionalIfsgAbsentTimesEnabled();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableIfsgAbsentTimes()
    {
        var result = Module1.DisableIfsgAbsentTimes();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsPendlerpauschale2021Active()
    {
        var result = Module1.IsPendlerpauschale2021Active();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsObligatorischeVersicherungsnummernUebernahmeAktiv()
    {
        var result = Module1.IsObligatorischeVersicherungsnummernUebernahmeAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBnComparisonActive()
    {
        var result = Module1.IsBnComparisonActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBnComparisonTelemetryActive()
    {
        var result = Module1.IsBnComparisonTelemetryActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDsmeVersion6Aktiv()
    {
        var result = Module1.IsDsmeVersion6Aktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDakotaAllowed()
    {
        var result = Module1.IsDakotaAllowed();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsTls12Aktiv()
    {
        var result = Module1.IsTls12Aktiv();
        return result;
    }

    /// <summary>
    /// A day count passed through unchanged.
    /// </summary>
    public static unsafe int DaysToConsiderSendingsWithoutProtocol()
    {
        var result = Module1.DaysToConsiderSendingsWithoutProtocol();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBnUserNotificationActive()
    {
        var result = Module1.IsBnUserNotificationActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsTaxIdNumberCheckForced()
    {
        var result = Module1.IsTaxIdNumberCheckForced();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelNachAustrittActive()
    {
        var result = Module1.IsEelNachAustrittActive();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelKindKrankAusgefallenesBruttoAutomaticCalculationEnabled()
    {
        var result = Module1.IsEelKindKrankAusgefallenesBruttoAutomaticCalculationEnabled();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool AllowGleicheBetriebsnummerOstWest()
    {
        var result = Module1.AllowGleicheBetriebsnummerOstWest();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool AllowGleicheBetriebsnummerAll()
    {
        var result = Module1.AllowGleicheBetriebsnummerAll();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRvbeaRegistrierungAktiv()
    {
        var result = Module1.IsRvbeaRegistrierungAktiv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRvbeaRegistrierungV200Aktiv()
    {
        var result = Module1.IsRvbeaRegistrierungV200Aktiv();
        return result;
    }

    /// <summary>
    /// A year value from native code with no validation.
    /// </summary>
    public static unsafe int UvBaKorrekturAktivJahr()
    {
        var result = Module1.UvBaKorrekturAktivJahr();
        return result;
    }
}
