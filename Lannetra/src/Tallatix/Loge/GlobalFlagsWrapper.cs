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
        var result = Module1.dcb();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsGKVVersandPerHttpAktiv()
    {
        var result = Module1.dcc();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBNAVersandPerHttpAktiv()
    {
        var result = Module1.dco();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyDakotaTestSet()
    {
        var result = Module1.dbr();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyKommServerTestSet()
    {
        var result = Module1.dbt();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEvptMode()
    {
        var result = Module1.dbs();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyKommServerOhneAbholenSet()
    {
        var result = Module1.dbu();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyKommServerOhneEntschluesselungSet()
    {
        var result = Module1.dbv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool KommServerTest_412N()
    {
        var result = Module1.dbw();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKommServerPseudoAus()
    {
        var result = Module1.dbx();
        return result;
    }

    /// <summary>
    /// The native integer is cast straight to the enum; a value with no matching member passes
    /// through unchecked.
    /// </summary>
    public static unsafe KommServerQuittierungsMode GetRegKeyKommServerQuittierungsMode()
    {
        var result = (KommServerQuittierungsMode)Module1.dby();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKommServerActive()
    {
        var result = Module1.dbz();
        return result;
    }

    /// <summary>
    /// Returned as a plain int with no range check on this side.
    /// </summary>
    public static unsafe int GetRegKeyDUEMaxJahr()
    {
        var result = Module1.dca();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsErfolgreicherVersandOhneDakotaAktiv()
    {
        var result = Module1.dcd();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKomServerHttpVersandOhneAnnahmebestaetigungLoeschenAktiv()
    {
        var result = Module1.dce();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKommServerOhneAutoVerschiebenAktiv()
    {
        var result = Module1.dcf();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsOhneKernpruefungAktiv()
    {
        var result = Module1.dcg();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsOhneCheckForTooOldSendingAktiv()
    {
        var result = Module1.dch();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSepaAktiv()
    {
        var result = Module1.dci();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSozialausgleichDisabled()
    {
        var result = Module1.dcj();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool GetResetKKMeldungenFlag()
    {
        var result = Module1.dck();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool ParkKKMeldungenInRT()
    {
        var result = Module1.dcl();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSozialAusgleichPluginActive()
    {
        var result = Module1.dcm();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEnablePersQuickEdit()
    {
        var result = Module1.dcn();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegOldSendingAssistantsSet()
    {
        var result = Module1.dcp();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegNewSendingAssistantSet()
    {
        var result = Module1.dcq();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBGEigenerBetriebAcceptable()
    {
        var result = Module1.dcr();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelAktiv()
    {
        var result = Module1.dcs();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDontSendKindKrankAktiv()
    {
        var result = Module1.dct();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUmlautConversionEnabled()
    {
        var result = Module1.dcu();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsCheckBNFlagSet()
    {
        var result = Module1.dcv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIgnoreSystemDateErrorsSet()
    {
        var result = Module1.dcw();
        return result;
    }

    /// <summary>
    /// A count of days taken as is from native code; zero or negative values are not filtered here.
    /// </summary>
    public static unsafe int GetVorerkrankungRepeatTimeInDays()
    {
        var result = Module1.dcx();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsManualTakeOverActive()
    {
        var result = Module1.dcy();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBPFlagSet()
    {
        var result = Module1.dda();
        return result;
    }

    /// <summary>
    /// Passed through unchanged; callers must handle zero or negative counts themselves.
    /// </summary>
    public static unsafe int GetEmployeeCountForSplit()
    {
        var result = Module1.dcz();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBPDetailReportEnabled()
    {
        var result = Module1.ddb();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBPOhneKernpruefungActive()
    {
        var result = Module1.ddc();
        return result;
    }

    /// <summary>
    /// The raw native number, not mapped to any enum.
    /// </summary>
    public static unsafe int GetEelVersion()
    {
        var result = Module1.ddd();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelUebergangsgeldActive()
    {
        var result = Module1.dde();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelAusgefallenesBruttoActive()
    {
        var result = Module1.ddf();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDlsActive()
    {
        var result = Module1.ddg();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool UseDlsBatchLoad()
    {
        var result = Module1.ddh();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBpDssmProcessingActive()
    {
        var result = Module1.ddj();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DontInsertZusatzbeitragPlausi()
    {
        var result = Module1.ddk();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSilentPickupDisabled()
    {
        var result = Module1.ddl();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsLstbManualSelectionActive()
    {
        var result = Module1.ddm();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBpVersion320Active()
    {
        var result = Module1.ddn();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsMeldung92Active()
    {
        var result = Module1.ddo();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelGrundlagenSonderfall()
    {
        var result = Module1.ddp();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool SuppressOldSVDeclarationError()
    {
        var result = Module1.ddq();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsControlPropertiesStorageEnabled()
    {
        var result = Module1.ddr();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsLstbVersion201601Active()
    {
        var result = Module1.dds();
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
        var result = Module1.ddt(defaultValue);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsAagInboxAktiv()
    {
        var result = Module1.ddx();
        return result;
    }

    /// <summary>
    /// The method has the same name as its return type, so inside this class the type name may need
    /// qualifying.
    /// </summary>
    public static unsafe LstaValidierungsModus LstaValidierungsModus()
    {
        // Unchecked cast: undefined native values become unnamed enum values.
        var result = (LstaValidierungsModus)Module1.ddu();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DevOnlyIsDakotaActiveInNewComServer()
    {
        var result = Module1.ddy();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSv23cCollectionInactiveStd()
    {
        var result = Module1.ddz();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUvAktiv()
    {
        var result = Module1.dea();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsAnforderungGesonderteMeldung57Active()
    {
        var result = Module1.deb();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSvNrAbfrageActive()
    {
        var result = Module1.dec();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDisableSvNrAbfrageKernpruefung()
    {
        var result = Module1.ded();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsOutValuesOptimizationEnabled()
    {
        var result = Module1.def();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDisableAagKernpruefung()
    {
        var result = Module1.deg();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUv2017Active()
    {
        var result = Module1.deh();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUvMembershipEndingEnabled()
    {
        var result = Module1.dei();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBgVerwaltungVorvorjahrEditierenActive()
    {
        var result = Module1.dej();
        return result;
    }

    /// <summary>
    /// A raw mode number; what each value means is decided in native code.
    /// </summary>
    public static unsafe int LohnnachweisCalculationMode()
    {
        var result = Module1.dek();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsLstaRecorderActive()
    {
        var result = Module1.dee();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDBBMActive()
    {
        var result = Module1.del();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDBBMKernpruefungActive()
    {
        var result = Module1.dem();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDisableSvKernpruefung()
    {
        var result = Module1.den();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRetransmitSvActive()
    {
        var result = Module1.deo();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDateifolgenummerRefactoringActive()
    {
        var result = Module1.dep();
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
        var result = Module1.deq();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool MergeRtdb()
    {
        var result = Module1.der();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBavTelemetry2018Active()
    {
        var result = Module1.des();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsFeatureGenerationOfNewSending92Active()
    {
        var result = Module1.det();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRvbeaActive()
    {
        var result = Module1.dev();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableRvbeaKernpruefung()
    {
        var result = Module1.dew();
        return result;
    }

    /// <summary>
    /// A year as a plain int, taken without checks.
    /// </summary>
    public static unsafe int GetRvbeaGml57ActivationYear()
    {
        var result = Module1.dbo();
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
            var result = Module1.dex();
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
            var result = Module1.dey();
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
            var result = Module1.dez();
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
            var result = Module1.dfa();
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
            var result = Module1.dfb();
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
            var result = Module1.dfc();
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
            var result = Module1.dfd();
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
            var result = Module1.dgm();
            return result;
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsA1BescheinigungActive()
    {
        var result = Module1.dff();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableA1Kernpruefung()
    {
        var result = Module1.dfg();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsA1FormatJanuary2021Active()
    {
        var result = Module1.dfh();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelManualCalculationHidden()
    {
        var result = Module1.dfe();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSVDeclarationVersioningActive()
    {
        var result = Module1.dfi();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableBeitragserhebungKernpruefung()
    {
        var result = Module1.dfj();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisablePlausi409()
    {
        var result = Module1.dfk();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKugLohnartenTelemetryActive()
    {
        var result = Module1.dfm();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIfsgLohnartenTelemetryActive()
    {
        var result = Module1.dfn();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDienstfahrzeugLohnartenTelemetryActive()
    {
        var result = Module1.dfo();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIfsgActive()
    {
        var result = Module1.dfp();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIfsgVersion2Active()
    {
        var result = Module1.dfq();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool AdditionalIfsgAbsentTimesEnabled()
    {
        var result = Module1.dfr();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableIfsgAbsentTimes()
    {
        var result = Module1.dfs();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsPendlerpauschale2021Active()
    {
        var result = Module1.dft();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsObligatorischeVersicherungsnummernUebernahmeAktiv()
    {
        var result = Module1.dfu();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBnComparisonActive()
    {
        var result = Module1.dfv();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBnComparisonTelemetryActive()
    {
        var result = Module1.dfw();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDsmeVersion6Aktiv()
    {
        var result = Module1.dfx();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDakotaAllowed()
    {
        var result = Module1.dfy();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsTls12Aktiv()
    {
        var result = Module1.dfz();
        return result;
    }

    /// <summary>
    /// A day count passed through unchanged.
    /// </summary>
    public static unsafe int DaysToConsiderSendingsWithoutProtocol()
    {
        var result = Module1.dga();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBnUserNotificationActive()
    {
        var result = Module1.dgb();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsTaxIdNumberCheckForced()
    {
        var result = Module1.dgc();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelNachAustrittActive()
    {
        var result = Module1.dgd();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelKindKrankAusgefallenesBruttoAutomaticCalculationEnabled()
    {
        var result = Module1.dge();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool AllowGleicheBetriebsnummerOstWest()
    {
        var result = Module1.dgf();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool AllowGleicheBetriebsnummerAll()
    {
        var result = Module1.dgg();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRvbeaRegistrierungAktiv()
    {
        var result = Module1.dgh();
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRvbeaRegistrierungV200Aktiv()
    {
        var result = Module1.dgi();
        return result;
    }

    /// <summary>
    /// A year value from native code with no validation.
    /// </summary>
    public static unsafe int UvBaKorrekturAktivJahr()
    {
        var result = Module1.dgl();
        return result;
    }
}
