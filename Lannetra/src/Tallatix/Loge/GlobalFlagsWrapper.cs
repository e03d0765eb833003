/*
 * Exposes native flags and settings to managed callers as static queries, each named after the
 * Module1 function it forwards to. Most return a bool marshalled as a one-byte value. A few return
 * an int that holds a year, a day count, an employee count, a version or a mode number, and two
 * cast a native integer to an enum. The class holds no fields, so there is no managed state to set
 * up first and no required call order. Only AskForSkipMaPlausiCheck takes an argument, and the
 * Meldecenter values are read-only properties rather than methods.
 */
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
        // The result is returned untouched and no exception handling surrounds the call, so
        // anything the native call throws reaches the caller of this method directly.
        return Module1.IsElenaVersandPerHttpAktiv();
    }

    /// <summary>
    /// The three VersandPerHttpAktiv queries are separate native calls; a true result from one says
    /// nothing about the other two, so callers must ask for each channel they need.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsGKVVersandPerHttpAktiv()
    {
        // Two reads of this value inside one operation can disagree if the native value changes
        // between them; read it once into a local when one consistent answer is needed.
        return Module1.IsGKVVersandPerHttpAktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBNAVersandPerHttpAktiv()
    {
        return Module1.IsBNAVersandPerHttpAktiv();
    }

    /// <summary>
    /// Independent of IsDakotaAllowed, DevOnlyIsDakotaActiveInNewComServer and
    /// IsErfolgreicherVersandOhneDakotaAktiv; none of them is consulted here, so any combined rule
    /// has to be written by the caller.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyDakotaTestSet()
    {
        return Module1.IsRegKeyDakotaTestSet();
    }

    /// <summary>
    /// This and the other KommServer members below are read one at a time. IsKommServerActive is
    /// not checked first, so nothing here stops a test or option flag from reporting true while
    /// IsKommServerActive reports false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyKommServerTestSet()
    {
        return Module1.IsRegKeyKommServerTestSet();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEvptMode()
    {
        return Module1.IsEvptMode();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyKommServerOhneAbholenSet()
    {
        return Module1.IsRegKeyKommServerOhneAbholenSet();
    }

    /// <summary>
    /// The OhneAbholen and OhneEntschluesselung flags are read by separate calls, and this class
    /// derives neither from the other.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegKeyKommServerOhneEntschluesselungSet()
    {
        return Module1.IsRegKeyKommServerOhneEntschluesselungSet();
    }

    /// <summary>
    /// Although the name lacks an Is prefix, this is a parameterless bool query like its
    /// neighbours, and nothing on this side writes any state.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool KommServerTest_412N()
    {
        return Module1.KommServerTest_412N();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKommServerPseudoAus()
    {
        return Module1.IsKommServerPseudoAus();
    }

    /// <summary>
    /// The native integer is cast straight to the enum; a value with no matching member passes
    /// through unchecked.
    /// </summary>
    public static unsafe KommServerQuittierungsMode GetRegKeyKommServerQuittierungsMode()
    {
        // Take a native value with no named member, say 7 when only smaller values are defined. It
        // still casts without error and then equals no named member, so a switch over the result
        // needs a default branch.
        return (KommServerQuittierungsMode)Module1.GetRegKeyKommServerQuittierungsMode();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKommServerActive()
    {
        // This does not gate the KommServer flags above; callers that want "active and in test
        // mode" must call both members and combine the results themselves.
        return Module1.IsKommServerActive();
    }

    /// <summary>
    /// Returned as a plain int with no range check on this side.
    /// </summary>
    public static unsafe int GetRegKeyDUEMaxJahr()
    {
        // If compared with a calendar year, as in year <= GetRegKeyDUEMaxJahr(), a result of 0
        // makes the test fail for every positive year, and no exception signals it.
        return Module1.GetRegKeyDUEMaxJahr();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsErfolgreicherVersandOhneDakotaAktiv()
    {
        // Read on its own; it is not combined with IsDakotaAllowed or IsRegKeyDakotaTestSet here.
        return Module1.IsErfolgreicherVersandOhneDakotaAktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKomServerHttpVersandOhneAnnahmebestaetigungLoeschenAktiv()
    {
        // Only reports the native bool; reading it starts no deletion or other action on the
        // managed side.
        return Module1.IsKomServerHttpVersandOhneAnnahmebestaetigungLoeschenAktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKommServerOhneAutoVerschiebenAktiv()
    {
        return Module1.IsKommServerOhneAutoVerschiebenAktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsOhneKernpruefungAktiv()
    {
        // IsOhneKernpruefungAktiv, IsEuBPOhneKernpruefungActive and the various
        // Disable...Kernpruefung members are separate native reads; a true result here is not
        // reflected in any of the others.
        return Module1.IsOhneKernpruefungAktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsOhneCheckForTooOldSendingAktiv()
    {
        return Module1.IsOhneCheckForTooOldSendingAktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSepaAktiv()
    {
        // Member names mix Aktiv and Active, so a search for one spelling misses flags written
        // with the other.
        return Module1.IsSepaAktiv();
    }

    /// <summary>
    /// IsSozialausgleichDisabled and IsSozialAusgleichPluginActive are read separately and may both
    /// be true. Their names differ in capitalisation, so a case-sensitive search for one spelling
    /// misses the other.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSozialausgleichDisabled()
    {
        return Module1.IsSozialausgleichDisabled();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool GetResetKKMeldungenFlag()
    {
        // Despite the Get prefix, this only returns a bool; nothing on the managed side resets or
        // clears anything when it is read.
        return Module1.GetResetKKMeldungenFlag();
    }

    /// <summary>
    /// A query, not an action: it passes back the native bool and does nothing else on this side.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool ParkKKMeldungenInRT()
    {
        return Module1.ParkKKMeldungenInRT();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSozialAusgleichPluginActive()
    {
        return Module1.IsSozialAusgleichPluginActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEnablePersQuickEdit()
    {
        return Module1.IsEnablePersQuickEdit();
    }

    /// <summary>
    /// The old and new sending-assistant flags are separate reads. This class does not make them
    /// exclusive, so both, one or neither may be reported as set.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegOldSendingAssistantsSet()
    {
        return Module1.IsRegOldSendingAssistantsSet();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRegNewSendingAssistantSet()
    {
        return Module1.IsRegNewSendingAssistantSet();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBGEigenerBetriebAcceptable()
    {
        return Module1.IsBGEigenerBetriebAcceptable();
    }

    /// <summary>
    /// The other Eel members in this class do not consult IsEelAktiv. IsEelUebergangsgeldActive,
    /// IsEelNachAustrittActive and the rest each make their own call, so nothing here makes them
    /// depend on this flag.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelAktiv()
    {
        return Module1.IsEelAktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDontSendKindKrankAktiv()
    {
        return Module1.IsDontSendKindKrankAktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUmlautConversionEnabled()
    {
        return Module1.IsUmlautConversionEnabled();
    }

    /// <summary>
    /// Written with BN in capitals, unlike the Bn comparison and notification members further down;
    /// a case-sensitive search for one form misses the other.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsCheckBNFlagSet()
    {
        return Module1.IsCheckBNFlagSet();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIgnoreSystemDateErrorsSet()
    {
        return Module1.IsIgnoreSystemDateErrorsSet();
    }

    /// <summary>
    /// A count of days taken as is from native code; zero or negative values are not filtered here.
    /// </summary>
    public static unsafe int GetVorerkrankungRepeatTimeInDays()
    {
        // The int is a count, not a TimeSpan. TimeSpan.FromDays turns it into a duration when one
        // is needed, and a negative result then gives a negative span rather than an error.
        return Module1.GetVorerkrankungRepeatTimeInDays();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsManualTakeOverActive()
    {
        return Module1.IsManualTakeOverActive();
    }

    /// <summary>
    /// EuBP here and EuBp in IsEuBpDssmProcessingActive and IsEuBpVersion320Active differ in case;
    /// all of these EuBP flags are separate reads with no master switch in this class.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBPFlagSet()
    {
        return Module1.IsEuBPFlagSet();
    }

    /// <summary>
    /// Passed through unchanged; callers must handle zero or negative counts themselves.
    /// </summary>
    public static unsafe int GetEmployeeCountForSplit()
    {
        // Integer division by this value throws DivideByZeroException when native code returns 0.
        // Integer division also truncates: 10 employees split by 3 gives 3 per part, and the
        // remaining one is dropped unless the caller handles it.
        return Module1.GetEmployeeCountForSplit();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBPDetailReportEnabled()
    {
        return Module1.IsEuBPDetailReportEnabled();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBPOhneKernpruefungActive()
    {
        return Module1.IsEuBPOhneKernpruefungActive();
    }

    /// <summary>
    /// The raw native number, not mapped to any enum.
    /// </summary>
    public static unsafe int GetEelVersion()
    {
        // The version is a bare number. Comparisons such as GetEelVersion() >= 2 are left to
        // callers, and this class does not relate the number to IsEelAktiv.
        return Module1.GetEelVersion();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelUebergangsgeldActive()
    {
        return Module1.IsEelUebergangsgeldActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelAusgefallenesBruttoActive()
    {
        return Module1.IsEelAusgefallenesBruttoActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDlsActive()
    {
        return Module1.IsDlsActive();
    }

    /// <summary>
    /// UseDlsBatchLoad is not gated on IsDlsActive here; a caller that needs both conditions has to
    /// test both.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool UseDlsBatchLoad()
    {
        return Module1.UseDlsBatchLoad();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBpDssmProcessingActive()
    {
        return Module1.IsEuBpDssmProcessingActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DontInsertZusatzbeitragPlausi()
    {
        return Module1.DontInsertZusatzbeitragPlausi();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSilentPickupDisabled()
    {
        return Module1.IsSilentPickupDisabled();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsLstbManualSelectionActive()
    {
        return Module1.IsLstbManualSelectionActive();
    }

    /// <summary>
    /// Despite the version in its name, this is a bool switch, as are IsLstbVersion201601Active and
    /// the other Version members. Only GetEelVersion returns a version number.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEuBpVersion320Active()
    {
        return Module1.IsEuBpVersion320Active();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsMeldung92Active()
    {
        return Module1.IsMeldung92Active();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelGrundlagenSonderfall()
    {
        return Module1.IsEelGrundlagenSonderfall();
    }

    /// <summary>
    /// A separate query from LgDateWrapper.GetVortraegeSVDeclarationFixYear; neither is consulted
    /// when the other is read.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool SuppressOldSVDeclarationError()
    {
        return Module1.SuppressOldSVDeclarationError();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsControlPropertiesStorageEnabled()
    {
        return Module1.IsControlPropertiesStorageEnabled();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsLstbVersion201601Active()
    {
        return Module1.IsLstbVersion201601Active();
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
        // This is the only member here with a parameter, and the wrapper neither reads nor changes
        // defaultValue before forwarding it.
        return Module1.AskForSkipMaPlausiCheck(defaultValue);
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsAagInboxAktiv()
    {
        return Module1.IsAagInboxAktiv();
    }

    /// <summary>
    /// The method has the same name as its return type, so inside this class the type name may need
    /// qualifying.
    /// </summary>
    public static unsafe LstaValidierungsModus LstaValidierungsModus()
    {
        // Unchecked cast: undefined native values become unnamed enum values.
        return (LstaValidierungsModus)Module1.LstaValidierungsModus();
    }

    /// <summary>
    /// Despite the DevOnly prefix, nothing here limits when it can be called; it is public and
    /// unconditioned like its neighbours.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DevOnlyIsDakotaActiveInNewComServer()
    {
        return Module1.DevOnlyIsDakotaActiveInNewComServer();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSv23cCollectionInactiveStd()
    {
        return Module1.IsSv23cCollectionInactiveStd();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUvAktiv()
    {
        return Module1.IsUvAktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsAnforderungGesonderteMeldung57Active()
    {
        return Module1.IsAnforderungGesonderteMeldung57Active();
    }

    /// <summary>
    /// IsSvNrAbfrageActive and IsDisableSvNrAbfrageKernpruefung are separate reads; as far as this
    /// class is concerned, the second can be true while the first is false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSvNrAbfrageActive()
    {
        return Module1.IsSvNrAbfrageActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDisableSvNrAbfrageKernpruefung()
    {
        return Module1.IsDisableSvNrAbfrageKernpruefung();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsOutValuesOptimizationEnabled()
    {
        return Module1.IsOutValuesOptimizationEnabled();
    }

    /// <summary>
    /// Read separately from IsAagInboxAktiv; neither flag is checked when the other is requested.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDisableAagKernpruefung()
    {
        return Module1.IsDisableAagKernpruefung();
    }

    /// <summary>
    /// IsUvAktiv, IsUv2017Active and IsUvMembershipEndingEnabled are separate reads, and none of
    /// them implies another in this class.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUv2017Active()
    {
        return Module1.IsUv2017Active();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsUvMembershipEndingEnabled()
    {
        return Module1.IsUvMembershipEndingEnabled();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBgVerwaltungVorvorjahrEditierenActive()
    {
        return Module1.IsBgVerwaltungVorvorjahrEditierenActive();
    }

    /// <summary>
    /// A raw mode number; what each value means is decided in native code.
    /// </summary>
    public static unsafe int LohnnachweisCalculationMode()
    {
        // With no enum behind it, callers compare this against literal numbers; a switch on it
        // should keep a default branch for values it does not expect.
        return Module1.LohnnachweisCalculationMode();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsLstaRecorderActive()
    {
        return Module1.IsLstaRecorderActive();
    }

    /// <summary>
    /// IsDBBMActive and IsDBBMKernpruefungActive are fetched by separate calls; the Kernpruefung
    /// flag is not gated on the first.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDBBMActive()
    {
        return Module1.IsDBBMActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDBBMKernpruefungActive()
    {
        return Module1.IsDBBMKernpruefungActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDisableSvKernpruefung()
    {
        return Module1.IsDisableSvKernpruefung();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRetransmitSvActive()
    {
        return Module1.IsRetransmitSvActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDateifolgenummerRefactoringActive()
    {
        return Module1.IsDateifolgenummerRefactoringActive();
    }

    /// <summary>
    /// DisableRtdbMerge and MergeRtdb read separate native values, so both may be true at once.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableRtdbMerge()
    {
        // If both this and MergeRtdb read true, any precedence between them is decided by the
        // caller; this class picks neither.
        return Module1.DisableRtdbMerge();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool MergeRtdb()
    {
        return Module1.MergeRtdb();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBavTelemetry2018Active()
    {
        return Module1.IsBavTelemetry2018Active();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsFeatureGenerationOfNewSending92Active()
    {
        return Module1.IsFeatureGenerationOfNewSending92Active();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRvbeaActive()
    {
        return Module1.IsRvbeaActive();
    }

    /// <summary>
    /// Not gated on IsRvbeaActive; the native result is returned whether or not that flag is set.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableRvbeaKernpruefung()
    {
        return Module1.DisableRvbeaKernpruefung();
    }

    /// <summary>
    /// A year as a plain int, taken without checks.
    /// </summary>
    public static unsafe int GetRvbeaGml57ActivationYear()
    {
        // If compared with a calendar year, as in year >= value, a result of 0 makes the test true
        // for every positive year.
        return Module1.GetRvbeaGml57ActivationYear();
    }

    /// <summary>
    /// Exposed as a property, unlike its neighbours, but it still makes a native call on every
    /// read.
    /// </summary>
    public static bool IsMeldecenterDisabled
    {
        // The return marshalling attribute sits on the get accessor because a property's return
        // value belongs to its getter; the same pattern repeats for each property below.
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            return Module1.IsMeldecenterDisabled();
        }
    }

    /// <summary>
    /// Like the other Meldecenter properties, it has only a getter, so assigning to it is a compile
    /// error.
    /// </summary>
    public static bool IsMeldecenterWerbungDisabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            return Module1.IsMeldecenterWerbungDisabled();
        }
    }

    /// <summary>
    /// This getter does not consult IsMeldecenterDisabled, so its result is whatever native code
    /// reports, regardless of that flag.
    /// </summary>
    public static bool IsMeldecenterActivationCheckDisabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            return Module1.IsMeldecenterActivationCheckDisabled();
        }
    }

    public static bool IsMeldecenterEarlyBird
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            return Module1.IsMeldecenterEarlyBird();
        }
    }

    /// <summary>
    /// Separate from the other Kernpruefung flags in this class and from IsMeldecenterDisabled;
    /// none of them feeds into this result.
    /// </summary>
    public static bool IsMeldecenterLocalKernpruefungActive
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            return Module1.IsMeldecenterLocalKernpruefungActive();
        }
    }

    /// <summary>
    /// IsMeldecenterDebugOutputEnabled and IsMeldecenterErrorEnabled are separate reads, and this
    /// class lets either be true without the other.
    /// </summary>
    public static bool IsMeldecenterDebugOutputEnabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            return Module1.IsMeldecenterDebugOutputEnabled();
        }
    }

    public static bool IsMeldecenterErrorEnabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            return Module1.IsMeldecenterErrorEnabled();
        }
    }

    /// <summary>
    /// Every member here is static, so no instance of GlobalFlagsWrapper is needed. The class is
    /// not declared static, so one can still be constructed, but it has no instance members to use.
    /// </summary>
    public static bool IsMeldecenterStatusCheckEnabled
    {
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
        get
        {
            return Module1.IsMeldecenterStatusCheckEnabled();
        }
    }

    /// <summary>
    /// The three A1 members are separate calls. IsA1FormatJanuary2021Active and
    /// DisableA1Kernpruefung are not gated on this flag.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsA1BescheinigungActive()
    {
        return Module1.IsA1BescheinigungActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableA1Kernpruefung()
    {
        return Module1.DisableA1Kernpruefung();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsA1FormatJanuary2021Active()
    {
        return Module1.IsA1FormatJanuary2021Active();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelManualCalculationHidden()
    {
        return Module1.IsEelManualCalculationHidden();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsSVDeclarationVersioningActive()
    {
        return Module1.IsSVDeclarationVersioningActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableBeitragserhebungKernpruefung()
    {
        return Module1.DisableBeitragserhebungKernpruefung();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisablePlausi409()
    {
        return Module1.DisablePlausi409();
    }

    /// <summary>
    /// The Kug, Ifsg and Dienstfahrzeug LohnartenTelemetry flags, IsBavTelemetry2018Active and
    /// IsBnComparisonTelemetryActive are separate reads; there is no common telemetry switch in
    /// this class.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsKugLohnartenTelemetryActive()
    {
        return Module1.IsKugLohnartenTelemetryActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIfsgLohnartenTelemetryActive()
    {
        return Module1.IsIfsgLohnartenTelemetryActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDienstfahrzeugLohnartenTelemetryActive()
    {
        return Module1.IsDienstfahrzeugLohnartenTelemetryActive();
    }

    /// <summary>
    /// IsIfsgVersion2Active and the IfsgAbsentTimes members below are not gated on this flag; each
    /// makes its own native call.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIfsgActive()
    {
        return Module1.IsIfsgActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsIfsgVersion2Active()
    {
        return Module1.IsIfsgVersion2Active();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool AdditionalIfsgAbsentTimesEnabled()
    {
        return Module1.AdditionalIfsgAbsentTimesEnabled();
    }

    /// <summary>
    /// AdditionalIfsgAbsentTimesEnabled and DisableIfsgAbsentTimes may both read true; which one
    /// wins is left to the caller.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool DisableIfsgAbsentTimes()
    {
        return Module1.DisableIfsgAbsentTimes();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsPendlerpauschale2021Active()
    {
        return Module1.IsPendlerpauschale2021Active();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsObligatorischeVersicherungsnummernUebernahmeAktiv()
    {
        return Module1.IsObligatorischeVersicherungsnummernUebernahmeAktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBnComparisonActive()
    {
        return Module1.IsBnComparisonActive();
    }

    /// <summary>
    /// Not gated on IsBnComparisonActive; the telemetry flag is fetched on its own.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBnComparisonTelemetryActive()
    {
        return Module1.IsBnComparisonTelemetryActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDsmeVersion6Aktiv()
    {
        return Module1.IsDsmeVersion6Aktiv();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsDakotaAllowed()
    {
        return Module1.IsDakotaAllowed();
    }

    /// <summary>
    /// Only reports the native bool; reading it changes no ServicePointManager or other protocol
    /// setting on this side.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsTls12Aktiv()
    {
        return Module1.IsTls12Aktiv();
    }

    /// <summary>
    /// A day count passed through unchanged.
    /// </summary>
    public static unsafe int DaysToConsiderSendingsWithoutProtocol()
    {
        // If used as DateTime.Today.AddDays(-days), a result of 0 gives today, and -3 gives a date
        // three days ahead instead of behind.
        return Module1.DaysToConsiderSendingsWithoutProtocol();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsBnUserNotificationActive()
    {
        return Module1.IsBnUserNotificationActive();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsTaxIdNumberCheckForced()
    {
        return Module1.IsTaxIdNumberCheckForced();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelNachAustrittActive()
    {
        return Module1.IsEelNachAustrittActive();
    }

    /// <summary>
    /// Not tied here to IsEelAusgefallenesBruttoActive or IsDontSendKindKrankAktiv; each of these
    /// flags is fetched by its own call.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsEelKindKrankAusgefallenesBruttoAutomaticCalculationEnabled()
    {
        return Module1.IsEelKindKrankAusgefallenesBruttoAutomaticCalculationEnabled();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool AllowGleicheBetriebsnummerOstWest()
    {
        // AllowGleicheBetriebsnummerAll does not imply AllowGleicheBetriebsnummerOstWest here; a
        // caller that treats All as covering OstWest must check both itself.
        return Module1.AllowGleicheBetriebsnummerOstWest();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool AllowGleicheBetriebsnummerAll()
    {
        return Module1.AllowGleicheBetriebsnummerAll();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRvbeaRegistrierungAktiv()
    {
        return Module1.IsRvbeaRegistrierungAktiv();
    }

    /// <summary>
    /// Read without looking at IsRvbeaRegistrierungAktiv, so the V200 flag is returned whatever
    /// that flag says.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool IsRvbeaRegistrierungV200Aktiv()
    {
        return Module1.IsRvbeaRegistrierungV200Aktiv();
    }

    /// <summary>
    /// A year value from native code with no validation.
    /// </summary>
    public static unsafe int UvBaKorrekturAktivJahr()
    {
        // It has no Get prefix, unlike GetRvbeaGml57ActivationYear, but it is equally a
        // parameterless int read. Compare it with DateTime.Year rather than with a DateTime.
        return Module1.UvBaKorrekturAktivJahr();
    }
}
