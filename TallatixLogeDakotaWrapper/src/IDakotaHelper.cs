using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Tallatix.Loge.DakotaWrapper
{
    /// <summary>
    /// Marked CLS-compliant so the enum can be consumed from any .NET language and across COM. All
    /// members are plain integers.
    /// </summary>
    [CLSCompliant(true)]
    public enum eDakotaProcedures
    {
        /// <summary>
        /// Values are numbered implicitly from zero in declaration order. Inserting or reordering
        /// members changes the numbers of every later member.
        /// </summary>
        eDakotaProc_None,
        eDakotaProc_SVM,
        eDakotaProc_BN,
        eDakotaProc_BE,
        eDakotaProc_ELENA,
        eDakotaProc_AAGONLINE,
        eDakotaProc_EEL,
        eDakotaProc_EuBp,
        eDakotaProc_UVMasterdata,
        eDakotaProc_UVLohnnachweis,
        eDakotaProc_SvNrAbfrage,
        eDakotaProc_Gml57Anforderung,
        eDakotaProc_Gml57Hinderungsgrund,
        eDakotaProc_RvbeaRegistration,
        eDakotaProc_A1AntragEntsendung,
        eDakotaProc_A1Ausnahmevereinbarung,
        eDakotaProc_A1Bewilligung,
        eDakotaProc_A1Ablehnung,
        eDakotaProc_A1MehrereMitgliedstaaten,
        eDakotaProc_A1OeffentlicherDienst,
    };

    /// <summary>
    /// CLS-compliant for the same reason as the procedure enum.
    /// </summary>
    [CLSCompliant(true)]
    public enum eCertificateStatus
    {
        /// <summary>
        /// Numbered implicitly from zero, so Invalid is the default value of this type.
        /// </summary>
        eCertificateStatus_Invalid,
        eCertificateStatus_Requested,
        eCertificateStatus_Valid,
    }

    /// <summary>
    /// CLS-compliant for the same reason as the procedure enum.
    /// </summary>
    [CLSCompliant(true)]
    public enum eDakotaVersandart
    {
        /// <summary>
        /// None is zero and therefore the default. The remaining members follow in declaration
        /// order, so new members belong at the end.
        /// </summary>
        eDakotaVersandart_None,
        eDakotaVersandart_Default,
        eDakotaVersandart_SMTP,
        eDakotaVersandart_MAPI,
        eDakotaVersandart_Verzeichnis,
        eDakotaVersandart_Kommunikationsserver,
    }

    /// <summary>
    /// CLS-compliant for the same reason as the procedure enum.
    /// </summary>
    [CLSCompliant(true)]
    public enum eDakotaArchiveState
    {
        /// <summary>
        /// None is zero, so a default-initialised value reads as None rather than as an archive
        /// state.
        /// </summary>
        eDakotaArchiveState_None,
        eDakotaArchiveState_NotArchived,
        eDakotaArchiveState_Archived,
        eDakotaArchiveState_TransferredToInbox,
    }

    /// <summary>
    /// CLS-compliant for the same reason as the procedure enum.
    /// </summary>
    [CLSCompliant(true)]
    public enum eDakotaCommittedState
    {
        /// <summary>
        /// None is zero and separate from NotCommitted, so an unset value can be told apart from an
        /// explicit not-committed state.
        /// </summary>
        eDakotaCommittedState_None,
        eDakotaCommittedState_NotCommitted,
        eDakotaCommittedState_Committed,
    }

    /// <summary>
    /// CLS-compliant for the same reason as the procedure enum. The explicit gaps leave room for
    /// states between existing ones.
    /// </summary>
    [CLSCompliant(true)]
    public enum eDakotaFeedbackState
    {
        eDakotaFeedbackState_None,
        /// <summary>
        /// These values are fixed numbers with gaps of ten rather than sequential, so their numbers
        /// must not be renumbered. None keeps zero.
        /// </summary>
        eDakotaFeedbackState_Untried = 10,
        eDakotaFeedbackState_Missing = 20,
        eDakotaFeedbackState_CommServerReceived = 30,
        eDakotaFeedbackState_EMailReceived = 40,
        eDakotaFeedbackState_TooOld = 50,
        eDakotaFeedbackState_Resend = 60,
        eDakotaFeedbackState_Deleted = 70,
        eDakotaFeedbackState_DssmReceived = 80,
    }

    /// <summary>
    /// Every boolean parameter and result is marshalled as one byte. Implementations and callers
    /// must keep that width for the layout to match.
    /// </summary>
    public interface IDakotaHelper
    {
        ///<summary>
        ///Holt die von Dakota gelieferten Datensätze vom VCL Server ab.
        ///</summary>
        ///<param name="testmode"> 	 Gibt an ob im Test- oder Realfall geholt wird.</param>
        ///<param name="evptmode"> 	 Gibt an ob eVPT-Datensätze geholt werden sollen.</param>
        ///<param name="pReceivedFiles">  s.u.</param>
        ///<param name="piErrorCodeRet">  piErrorCode	OUT Optional die von Dakota übergebene</param>
        ///<param name="pStrErrorTextRet"> s. o.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool RetrieveProtocols([MarshalAs(UnmanagedType.U1)] bool testmode,
            [MarshalAs(UnmanagedType.U1)] bool evptmode,
            ref List<string> pReceivedFiles,
            ref int piErrorCodeRet,
            ref string pStrErrorTextRet,
            int pHWND,
            int pProgressCtrl);

        ///<summary>
        ///Wird von DakotaWrapperAckClient::AcknowledgeProtocols() aufgerufen.
        ///</summary>
        ///<param name="processedFiles"> vom Client übergebene Liste der zu quitierenden Nutzdatendateien.</param>
        ///<param name="piErrorCodeRet"> Evtl. Fehlercode returniert von Dakota. Optional.</param>
        ///<param name="pStrErrorTextRet"> Evtl. Fehlertext. Optional.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool AcknowledgeProtocols(List<string> processedFiles,
                                    ref int piErrorCodeRet,
                                    ref string pStrErrorTextRet,
                                    int pHWND,
                                    int pProgressCtrl);

        ///<summary>
        ///Löscht die daten im DakotaInPfadDaten.
        ///</summary>
        void CleanDakotaDatenPath();

        ///<summary>
        ///Löscht die daten im DakotaInPfadExtra.
        ///</summary>
        void CleanDakotaExtraPath();

        ///<summary>
        ///Löscht die daten im DakotaInterimsordner.
        ///</summary>
        void CleanDakotaDecryptPath();

        ///<summary>
        ///Bringt eine Fehlermeldung raus bei GetDakotaLog!!
        ///</summary>
        ///<param name="iDakotaErrorCode">
        ///Hierbei kann es sich auch um einen  API Aufruf handeln, die kein Log schreibt
        ///</param>
        ///<param name="datBeforeDakotaCall">
        ///datum vor Aufruf der API die das log schreibt (optional)
        ///</param>
        ///<param name="bCanRetrieveAgain">
        ///Kann zu einem späteren Zeitpunkt erneut abgeholt werden (optional)
        ///</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool HandleDakotaLogErrorsFromRetrieveProcess(int iDakotaErrorCode,
            DateTime datBeforeDakotaCall,
            int pHWND,
            [MarshalAs(UnmanagedType.U1)] bool bCanRetrieveAgain);

        ///<summary>
        ///Holt den Datenpfad aus der Dakotaregistry.
        ///</summary>
        ///<returns>OUT als String geholt.</returns>
        string GetDatenpfadVonDakota();

        ///<summary>
        ///Holt die Versandart des Zertifikats von Dakota.
        ///</summary>
        ///<returns>OUT als Dakotaversandart geholt.</returns>
        eDakotaVersandart GetVersandartOfStandardCert();

        ///<summary>
        ///Holt das Versandverzeichnis für Out der Versandart Verzeichnis des Zertifikats von Dakota.
        ///</summary>
        ///<returns>OUT als String geholt.</returns>
        string GetVersandOutDirOfStandardCert();

        ///<summary>
        ///Holt das Ablaufdatum des Dakota-Zertifikats von Dakota.
        ///</summary>
        ///<returns>OUT als Datem geholt.</returns>
        DateTime GetExpirationDateOfStandardCert();

        ///<summary>
        ///Holt den Status des Dakota-Zertifikats von Dakota.
        ///</summary>
        ///<returns>OUT als eCertificateStatus geholt.</returns>
        eCertificateStatus GetStatusOfStandardCert();

        ///<summary>
        ///Rückgabe des von uns erzeugten Authors-Wert zur Identifikation des Callers innerhalb von Dakota
        ///</summary>
        ///<param name="BNrEmpf">Endkunde: BNr oder BNrBR Felder. BNrUB, UBNrBR</param>
        ///<param name="datGenerated">Es darf keine Datumswerte > 1.1.2001 00:00:00 sein, eVPT setzt auf Minuten >= 2001 auf</param>
        ///<param name="dakotaProcID">COM-Klient</param>
        String GenerateNewDakotaTransferIDGuidStr(string BNrEmpf, ValueType datGenerated, int dakotaProcID);

        ///<summary>
        ///Rückgabe des Pfades der Entschlüsselten Dateien die von Dakota kommen.
        ///</summary>
        ///<returns>IN als string geholt.</returns>
        String GetDakotaDecryptPath();

        ///<summary>
        ///@fn    virtual bool IDakotaHelper::GetDakotaSystemPfad(CString& strDakotaSystemPfad) = 0;
        ///
        ///@brief Gibt den Pfad des Dakota-Zertifikatsystems (Systempfad_1) zurück.
        ///
        ///@date  17.10.2016
        ///
        ///@param [in,out]    strDakotaSystemPfad   If non-null, the Dakota system pfad.
        ///
        ///@exception E_POINTER  strDakotaSystemPfad is NULL
        ///</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDakotaSystemPfad(ref string strDakotaSystemPfad);

        ///<summary>
        ///Prüft ob im dakotaDecrypIn imnnerhalb der Dakota Wolke dateien drin sind.
        ///Die Dekodierung wird normalertweise sowieso von der Wolke angestossen,
        ///aber um sicher zu gehen, rufen wir das von unserer Seite auch nochmal auf. (Muss der Anwender machbar sein!)
        ///</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool CheckIfFilesToDecryptExists();

        /// <summary>
        /// The U1 attribute marshals the result as a single byte rather than a four-byte BOOL.
        /// Implementations on the other side must use the same width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsDakotaInstalled();
        /// <summary>
        /// Its role is separate from CleanDakotaDecryptPath, which empties the interim folder.
        /// </summary>
        void TidyUpDakotaDecryptInPath();
        /// <summary>
        /// startDate limits the extract to log entries from that point on.
        /// </summary>
        string GetDakotaLogExtract(System.DateTime startDate);
        /// <summary>
        /// Reports whether the standard certificate passes its check. Marshalled as a single byte
        /// like the other boolean results.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool CheckStandardCertificate();
        /// <summary>
        /// Checks only that a standard certificate exists. Expiry is checked separately through
        /// GetExpirationDateOfStandardCert.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsStandardCertificateAvailable();

        ///<summary>
        ///@brief	Entschlüsselt die übergebenen, Dakota zu übersendenden, Files.
        ///@detail
        ///Entschlüsselt die übergebenen, Dakota zu übersendenden, Files. Die Entschlüsselung ist durch die Veränderung seit der Dakota Version 2.0.140.5 notwendig.
        ///Die Entschlüsselung ist (aus unserer Sicht) notwendig, um das Dakotaprogram zu veranalassen eine direkte signiert und ggf. verschlüsselte Versendung vorzunehmen.
        ///Ansonsten wird der Dateiinhalt lediglich kompprimiert und in den Outpfad geschrieben.
        ///Grund dafür ist, daß eine Unstimmigkeit in der "Neuen Ver-/Entschlüsselung von Dakota, zwischen Dateiname und Dateiinhalt besteht.
        ///Das Programm geht davon aus, daß der Dateiname und der Inhalt übereinstimmen.
        ///Wir hingegen versenden per VPS verschlüsselte Inhalte und kommen aus dieser Zwickmühle mit Ihrer Entschlüsselung raus.
        ///</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe bool CallDecryptFiles(int* pDakotaReturnCode, [MarshalAs(UnmanagedType.U1)] bool bProcessWndMsg, int pHWND, int pProgressCtrl);

        /// <summary>
        /// Combines installation, certificate presence and certificate expiry into one answer.
        /// Marshalled as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsDakotaNutzer();
    }
}
