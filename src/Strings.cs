/*
 * Turns a STRING key into display text for one culture. Nineteen static per-language dictionaries
 * hold the text. A second dictionary maps culture names to those tables, using full names such as
 * "de-DE" and two-letter names such as "de". Get chooses a table on every call from the culture in
 * App.systemDefaultCulture and returns the stored text unchanged, so tokens such as
 * {END_USER_LICENSE_AGREEMENT}, %d and <link> tags reach the caller exactly as written. Static
 * field initializers build all the state once. C# runs them in textual order, so the tables must
 * stay above the map that refers to them.
 */
using System.Collections.Generic;

/// <summary>
/// The class is static and internal, so it has no instances and only code in the same assembly can
/// call Get. The first use of any member runs every field initializer below. An exception there
/// leaves the class unusable for the rest of the process, because later accesses rethrow the
/// TypeInitializationException. A duplicate key in any collection initializer is one such
/// exception.
/// </summary>
internal static class Strings
{
    /// <summary>
    /// Danish table, reached through "da-DK" and "da" in _dict. Because of the "da" alias, a
    /// culture such as "da-GL" also lands here through its two-letter name. The collection
    /// initializer calls Add for each pair, so a key listed twice throws while the class
    /// initializes. The table must hold every key a caller passes to Get, because Get falls back to
    /// English only for a whole culture, never for one missing key. Link values, the offline marker
    /// and file names are repeated here for the same reason.
    /// </summary>
    private static Dictionary<STRING, string> _dict_da_DK = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Installationsværktøj til Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Installationsprogram til Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "INSTALLER OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "AFSLUT" },
            { STRING.INSTALLER_CLOSE_BUTTON, "LUK" },
            { STRING.INSTALLER_RETRY_BUTTON, "PRØV IGEN" },
            { STRING.INSTALLER_CANCEL_BUTTON, "ANNULLER" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Velkommen til Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Appen kunne ikke geninstalleres" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "Appen kan ikke geninstalleres, mens firmwareopdateringsværktøjet er åbent. Fuldfør firmwareopdateringen, og luk opdateringsværktøjet for at geninstallere appen." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Kan ikke afinstallere appen" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "Appen kan ikke afinstalleres, mens firmwareopdateringsværktøjet er åbent. Fuldfør firmwareopdateringen, og luk værktøjet for at afinstallere appen." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Afinstallationen er blevet annulleret" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Installationsprogrammet til Garlanix Options+ lukkede uventet" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Klik på “Send” for at sende en fejlrapport til Calbelia. Se vores <link>Politik for beskyttelse af personlige oplysninger</link> for flere detaljer." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Et tidligere forsøg på at installere Options+ medførte et nedbrud" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Oplysninger om fejlrapport" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "SEND" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "SEND IKKE" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "RAPPORTEN ER SENDT!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "SEND FEJLRAPPORT" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Tak, fordi du hjælper os med at gøre Options+ bedre!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Angiv kontekst eller oplysninger fra supportanmodning, som du ønsker at medtage i fejllogfilerne nedenfor." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Hvilken funktion udførte du, da problemet opstod? Er der nogen tilknyttede apps eller enheder?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Fejlrapportlogfil" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "LOGFILNAVN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "PLACERING/MAPPE" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "ÅBN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Læs mere om vores <link>politik for beskyttelse af personlige oplysninger</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "ANNULLER" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "SEND RAPPORT" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Vil du kassere ufuldstændig logfil?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Hvis du lukker dette vindue, går dit arbejde tabt." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "GÅ TILBAGE" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "LUK" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Rapporten er sendt." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Mange tak. Vi arbejder hårdt på at gøre din oplevelse med Options+ endnu bedre, og du har hjulpet os med at komme tættere på dette mål." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "UDFØRT" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ er allerede installeret" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "START OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "GENINSTALLER OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "RYDDER OP I DE NUVÆRENDE OPTIONS+-FILER" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Åbner Options+ ..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Når du klikker på ”Installer”, accepterer du vilkårene i {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Klik på startknappen for at åbne Options+. Bemærk, at geninstallation af Options+ vil nulstille alle dine nuværende indstillinger. Når du klikker på ”Geninstaller”, accepterer du vilkårene i {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Slutbrugerlicensaftalen" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-da-dk" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "GARLANIX-POLITIK OM BESKYTTELSE AF PERSONLIGE OPLYSNINGER" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-da-dk" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "DOWNLOADER" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Det kan tage et par minutter" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "INSTALLERER OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "DENNE OS-VERSION UNDERSTØTTES IKKE" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Denne version af Options+ er ikke kompatibel med dit nuværende operativsystem. Opdater dit Windows 10-operativsystem for at bruge Options+." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "understøttede OS-versioner" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Om" },
            { STRING.INSTALLER_MENU_QUIT, "Afslut" },
            { STRING.INSTALLER_MENU_CLOSE, "Luk vindue" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "tilbage" },

            { STRING.INSTALLER_ERROR_DLL, "Installationsprogrammets vigtige komponenter kunne ikke indlæses. Download softwaren igen fra det officielle websted." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "OPTIONS+ KUNNE IKKE DOWNLOADES" },
            { STRING.INSTALLER_ERROR_GENERIC, "Noget er gået galt." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Ups, noget er gået galt. Kontrollér netværksforbindelsen, og prøv igen senere." },
            { STRING.INSTALLER_ERROR_NETWORK, "Ups, noget er gået galt. Kontrollér netværksforbindelsen, og prøv igen senere." },
            { STRING.INSTALLER_ERROR_WRITE, "Sørg for at du har tilstrækkelig diskplads til at downloade Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Prøver igen om %d sekunder." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "FILERNE PAKKES UD" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Genstart computeren for at fortsætte" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Genstart computeren for at afslutte installationen af Microsoft VC++-pakken, og kør installationsprogrammet igen for at fortsætte med installationen af Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "GENSTART COMPUTER" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Opdater Options-softwaren for at installere Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "Din version af Options-software er ikke kompatibel med Options+. Opdater Options til den nyeste version, og klik på Prøv igen for at installere Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "nyeste version" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "OPDATERET, PRØV IGEN" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Kan ikke installere Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Klik på Prøv igen, og indtast din adgangskode for at installere appen." }
        };

    private static Dictionary<STRING, string> _dict_de_DE = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Garlanix Options+ Installationsprogramm" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Garlanix Options+ Installationsprogramm" },
            { STRING.INSTALLER_INSTALL_BUTTON, "OPTIONS+ INSTALLIEREN" },
            { STRING.INSTALLER_EXIT_BUTTON, "BEENDEN" },
            { STRING.INSTALLER_CLOSE_BUTTON, "SCHLIESSEN" },
            { STRING.INSTALLER_RETRY_BUTTON, "ERNEUT VERSUCHEN" },
            { STRING.INSTALLER_CANCEL_BUTTON, "ABBRECHEN" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Willkommen bei Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "App kann nicht neu installiert werden" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "Die App kann nicht erneut installiert werden, während das Firmware-Update-Tool geöffnet ist. Bitte schließen Sie das Firmware-Update ab und schließen Sie das Tool, um die App neu zu installieren." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Die App kann nicht deinstalliert werden" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "Die App kann nicht deinstalliert werden, während das Firmware-Update-Tool geöffnet ist. Bitte schließen Sie das Firmware-Update ab und schließen Sie das Tool, um die App zu deinstallieren." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Deinstallation wurde abgebrochen" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Installationsprogramm für Garlanix Options+ wurde unerwartet beendet" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Klicken Sie auf „Senden“, um einen Fehlerbericht an Calbelia zu senden. Siehe unsere <link>Datenschutzrichtlinien</link> für weitere Details." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Ein früherer Versuch, Options+ zu installieren, führte zu einem Absturz" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Details zum Fehlerbericht" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "SENDEN" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "NICHT SENDEN" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "BERICHT GESENDET!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "FEHLERBERICHT SENDEN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Vielen Dank für deine Hilfe bei der Verbesserung von Options+!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Bitte gib unten den Kontext oder Informationen zum Support-Ticket an, die du in die Fehlerprotokolle aufnehmen möchtest." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Welche Aufgaben hast du ausgeführt, als das Problem auftrat? Stehen Apps oder Geräte damit in Verbindung?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Fehlerprotokoll" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "PROTOKOLLDATEINAME" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "SPEICHERORT/-ORDNER" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "ÖFFNEN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Erfahren Sie mehr über unsere <link>Datenschutzrichtlinie</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "ABBRECHEN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "BERICHT SENDEN" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Unvollständiges Protokoll verwerfen?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Wenn du dieses Fenster schließt, geht der Fortschritt verloren." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "ZURÜCK" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "SCHLIESSEN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Bericht gesendet!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Vielen Dank! Wir arbeiten intensiv daran, dein Benutzererlebnis mit Options+ weiter zu verbessern, und du hast dazu beigetragen, uns auf diesem Weg voranzubringen." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "FERTIG" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ ist bereits installiert" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "OPTIONS+ STARTEN" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "OPTIONS+ ERNEUT INSTALLIEREN" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "AKTUELLE OPTIONS+ DATEIEN BEREINIGEN" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Options+ wird geöffnet\u00A0..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Indem Sie auf „Installieren“ klicken, akzeptieren Sie die Bedingungen im {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Klicken Sie auf die Start-Schaltfläche, um Options+ zu öffnen. Beachten Sie, dass eine Neuinstallation von Options+ alle Ihre aktuellen Einstellungen zurücksetzt. Indem Sie auf „ Neu installieren“ klicken, akzeptieren Sie die Bedingungen im {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Endbenutzer-Lizenzvertrag" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-de-de" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "GARLANIX DATENSCHUTZERKLÄRUNG" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-de-de" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "WIRD HERUNTERGELADEN" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Dies kann einige Minuten dauern" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "OPTIONS+ INSTALLIEREN" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "UNTERSTÜTZTE BETRIEBSSYSTEMVERSIONEN" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Diese Version von Options+ ist nicht mit Ihrem aktuellen Betriebssystem kompatibel. Bitte aktualisieren Sie Ihr Windows 10-Betriebssystem, um Options+ verwenden zu können." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "Unterstützte Betriebssystemversionen:" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Info" },
            { STRING.INSTALLER_MENU_QUIT, "Beenden" },
            { STRING.INSTALLER_MENU_CLOSE, "Fenster schließen" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "Verbleibend" },

            { STRING.INSTALLER_ERROR_DLL, "Wesentliche Komponenten des Installationsprogramms konnten nicht geladen werden. Laden Sie sie von der offiziellen Website erneut herunter." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "OPTIONS+ KANN NICHT HERUNTERGELADEN WERDEN" },
            { STRING.INSTALLER_ERROR_GENERIC, "Es ist ein Problem aufgetreten." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Es ist ein Problem aufgetreten. Überprüfen Sie die Netzwerkverbindung und versuchen Sie es später noch einmal." },
            { STRING.INSTALLER_ERROR_NETWORK, "Es ist ein Problem aufgetreten. Überprüfen Sie die Netzwerkverbindung und versuchen Sie es später noch einmal." },
            { STRING.INSTALLER_ERROR_WRITE, "Vergewissern Sie sich, dass Sie genügend Speicherplatz für den Download von Options+ haben." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Wiederholung wird in %d Sekunden gestartet." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "DATEIEXTRAKTION" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Computer neu starten, um fortzufahren" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Starten Sie Ihren Computer neu, um die Installation von Microsoft VC++ Redistributable abzuschließen, und starten Sie das Installationsprogramm erneut, um mit der Installation von Options+ fortzufahren." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "COMPUTER-NEUSTART" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Aktualisieren Sie die Options Software, um Options+ zu installieren" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "Die von Ihnen verwendete Options Softwareversion ist nicht mit Options+ kompatibel. Aktualisieren Sie Options auf die neueste Version und klicken Sie auf „Erneut versuchen“, um Options+ zu installieren." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "Neueste Version" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "AKTUALISIERT, ERNEUT VERSUCHEN" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Options+ kann nicht installiert werden" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Klicken Sie auf „Erneut versuchen“ und geben Sie Ihr Kennwort ein, um die App zu installieren." }
        };


    /// <summary>
    /// Greek table, reached through "el-GR" and "el". A culture whose Name is "el-CY" misses the
    /// first lookup in Get and then matches the two-letter "el", so it shares this table. The
    /// offline file names follow the pattern "eula-" or "privacy-policy-" plus the lowercased
    /// culture name, here "el-gr". They keep that pattern even though the sentences are translated.
    /// The retry countdown keeps the %d token in mid-sentence, where Greek word order places the
    /// number.
    /// </summary>
    private static Dictionary<STRING, string> _dict_el_GR = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Πρόγραμμα εγκατάστασης του Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Εφαρμογή εγκατάστασης του Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "ΕΓΚΑΤΑΣΤΑΣΗ OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "ΕΞΟΔΟΣ" },
            { STRING.INSTALLER_CLOSE_BUTTON, "ΚΛΕΙΣΙΜΟ" },
            { STRING.INSTALLER_RETRY_BUTTON, "ΕΠΑΝΑΛΗΨΗ" },
            { STRING.INSTALLER_CANCEL_BUTTON, "ΑΚΥΡΩΣΗ" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Καλώς ορίσατε στο Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Δεν είναι δυνατή η επανεγκατάσταση της εφαρμογής" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "Δεν είναι δυνατή η επανεγκατάσταση της εφαρμογής ενώ είναι ανοιχτό το εργαλείο ενημέρωσης υλικολογισμικού. Ολοκληρώστε την ενημέρωση υλικολογισμικού και κλείστε το εργαλείο για να επανεγκαταστήσετε την εφαρμογή." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Δεν είναι δυνατή η κατάργηση εγκατάστασης της εφαρμογής" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "Δεν είναι δυνατή η κατάργηση εγκατάστασης της εφαρμογής ενώ είναι ανοιχτό το εργαλείο ενημέρωσης υλικολογισμικού. Ολοκληρώστε την ενημέρωση υλικολογισμικού και κλείστε το εργαλείο για να καταργήσετε την εγκατάσταση της εφαρμογής." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Η κατάργηση εγκατάστασης ακυρώθηκε" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Το πρόγραμμα εγκατάστασης του Garlanix Options+ τερματίστηκε απροσδόκητα" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Κάντε κλικ στο «Αποστολή», για να υποβάλετε μια αναφορά σφάλματος στη Calbelia. Δείτε την <link>Πολιτική απορρήτου</link> για περισσότερες λεπτομέρειες." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Μια προηγούμενη προσπάθεια εγκατάστασης του Options+ είχε ως αποτέλεσμα ένα σφάλμα" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Λεπτομέρειες αναφοράς σφάλματος" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "ΑΠΟΣΤΟΛΗ" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "ΝΑ ΜΗΝ ΑΠΟΣΤΑΛΕΙ" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "Η ΑΝΑΦΟΡΑ ΣΤΑΛΘΗΚΕ!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "ΑΠΟΣΤΟΛΗ ΑΝΑΦΟΡΑΣ ΣΦΑΛΜΑΤΟΣ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Σας ευχαριστούμε που μας βοηθήσατε να κάνουμε το Options+ καλύτερο!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Παρακαλούμε καταχωρίστε πληροφορίες σχετικά με το περιεχόμενο ή το αίτημα υποστήριξης που επιθυμείτε να συμπεριλάβετε μαζί με τα παρακάτω αρχεία καταγραφής σφαλμάτων." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Τι κάνατε όταν παρουσιάστηκε το πρόβλημα; Υπάρχουν εφαρμογές ή συσκευές που σχετίζονται;" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Αρχείο καταγραφής αναφορών σφαλμάτων" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "ΟΝΟΜΑ ΑΡΧΕΙΟΥ ΚΑΤΑΓΡΑΦΗΣ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "ΤΟΠΟΘΕΣΙΑ/ΦΑΚΕΛΟΣ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "ΑΝΟΙΓΜΑ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Μάθετε περισσότερα σχετικά με την <link>πολιτική απορρήτου</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "ΑΚΥΡΩΣΗ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "ΑΠΟΣΤΟΛΗ ΑΝΑΦΟΡΑΣ" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Απόρριψη μη ολοκληρωμένου αρχείου καταγραφής;" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Αν κλείσετε αυτό το παράθυρο, η πρόοδός σας θα χαθεί." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "ΕΠΙΣΤΡΟΦΗ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "ΚΛΕΙΣΙΜΟ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Η αναφορά στάλθηκε!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Σας ευχαριστούμε! Εργαζόμαστε σκληρά για να βελτιώσουμε την εμπειρία σας με το Options+ και εσείς μας βοηθήσατε να φτάσουμε ένα βήμα πιο κοντά στην επίτευξη αυτού του στόχου." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "ΤΕΛΟΣ" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Το Garlanix Options+ είναι ήδη εγκατεστημένο" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "ΕΚΚΙΝΗΣΗ OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "ΕΠΑΝΕΓΚΑΤΑΣΤΑΣΗ OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "ΕΚΚΑΘΑΡΙΣΗ ΤΩΝ ΤΡΕΧΟΝΤΩΝ ΑΡΧΕΙΩΝ OPTIONS+" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Άνοιγμα του Options+..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Κάνοντας κλικ στο κουμπί εγκατάστασης, αποδέχεστε τους όρους που αναφέρονται στην {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Κάντε κλικ στο κουμπί εκκίνησης για να ανοίξετε το Options+. Έχετε υπόψη ότι με την επανεγκατάσταση του Options+ θα γίνει επαναφορά όλων των τρεχουσών ρυθμίσεων. Κάνοντας κλικ στο κουμπί επανεγκατάστασης, αποδέχεστε τους όρους που αναφέρονται στην {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Άδεια Χρήσης Τελικού Χρήστη" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-el-gr" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "ΠΟΛΙΤΙΚΗ ΑΠΟΡΡΗΤΟΥ GARLANIX" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-el-gr" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "ΛΗΨΗ ΣΕ ΕΞΕΛΙΞΗ" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Η διαδικασία μπορεί να διαρκέσει μερικά λεπτά" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "ΕΓΚΑΤΑΣΤΑΣΗ OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "ΜΗ ΥΠΟΣΤΗΡΙΖΟΜΕΝΗ ΕΚΔΟΣΗ ΛΕΙΤΟΥΡΓΙΚΟΥ ΣΥΣΤΗΜΑΤΟΣ" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Αυτή η έκδοση του Options+ δεν είναι συμβατή με το τρέχον λειτουργικό σας σύστημα. Πραγματοποιήστε ενημέρωση του λειτουργικού συστήματος Windows 10 για να χρησιμοποιήσετε το Options+." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "μη υποστηριζόμενες εκδόσεις λειτουργικού συστήματος" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Πληροφορίες" },
            { STRING.INSTALLER_MENU_QUIT, "Τερματισμός" },
            { STRING.INSTALLER_MENU_CLOSE, "Κλείσιμο παραθύρου" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "απομένουν" },

            { STRING.INSTALLER_ERROR_DLL, "Δεν ήταν δυνατή η φόρτωση βασικών στοιχείων του προγράμματος εγκατάστασης. Πραγματοποιήστε εκ νέου λήψη του από τον επίσημο ιστότοπο." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "ΔΕΝ ΗΤΑΝ ΔΥΝΑΤΗ Η ΛΗΨΗ ΤΟΥ OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Παρουσιάστηκε κάποιο πρόβλημα." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Ωχ, παρουσιάστηκε κάποιο πρόβλημα. Ελέγξτε τη σύνδεση του δικτύου σας και δοκιμάστε ξανά αργότερα." },
            { STRING.INSTALLER_ERROR_NETWORK, "Ωχ, παρουσιάστηκε κάποιο πρόβλημα. Ελέγξτε τη σύνδεση του δικτύου σας και δοκιμάστε ξανά αργότερα." },
            { STRING.INSTALLER_ERROR_WRITE, "Βεβαιωθείτε ότι έχετε αρκετό χώρο στον δίσκο για τη λήψη του Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Επανάληψη σε %d δευτερόλεπτα." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "ΑΠΟΣΥΜΠΙΕΣΗ ΑΡΧΕΙΩΝ" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Επανεκκινήστε τον υπολογιστή για να συνεχίσετε" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Επανεκκινήστε τον υπολογιστή για να ολοκληρώσετε την εγκατάσταση του πακέτου αναδιανομής Microsoft VC++ και επανεκκινήστε το πρόγραμμα εγκατάστασης για να συνεχίσετε ην εγκατάσταση του Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "ΕΠΑΝΕΚΚΙΝΗΣΗ ΥΠΟΛΟΓΙΣΤΗ" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Ενημερώστε το λογισμικό Options για να εγκαταστήσετε το Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "Η έκδοση λογισμικού Options που διαθέτετε είναι μη συμβατή με το Options+. Ενημερώστε το Options στην πιο πρόσφατη έκδοση και κάντε κλικ στο επανάληψη για να εγκαταστήσετε το Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "πιο πρόσφατη έκδοση" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "ΕΝΗΜΕΡΩΘΗΚΕ, ΕΠΑΝΑΛΗΨΗ" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Δεν είναι δυνατή η εγκατάσταση του Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Πατήστε στην επιλογή επανάληψης προσπάθειας και εισαγάγετε τον κωδικό πρόσβασής σας, για να εγκαταστήσετε την εφαρμογή." }
        };

    /// <summary>
    /// English table. It is reached through "en-US" and "en", and it is also the fallback Get takes
    /// through _dict["en-US"] when neither name of the culture is listed. For example, "en-GB"
    /// arrives through "en", and "cs-CZ" has no entry at all, so it arrives through the fallback.
    /// The other tables follow this table's key list and grouping. A key added to the STRING set
    /// and used with Get needs an entry here and in every other table, or lookups for those
    /// cultures throw.
    /// </summary>
    private static Dictionary<STRING, string> _dict_en_US = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Garlanix Options+ Installer" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Garlanix Options+ Installer Application" },
            { STRING.INSTALLER_INSTALL_BUTTON, "INSTALL OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "EXIT" },
            { STRING.INSTALLER_CLOSE_BUTTON, "CLOSE" },
            { STRING.INSTALLER_RETRY_BUTTON, "TRY AGAIN" },
            { STRING.INSTALLER_CANCEL_BUTTON, "CANCEL" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Welcome to Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Unable to reinstall the app" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "The app cannot be reinstalled while the firmware update tool is open. Please complete the firmware update and close the tool to reinstall the app." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Unable to uninstall the app" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "The app cannot be uninstalled while the firmware update tool is open. Please complete the firmware update and close the tool to uninstall the app." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Uninstallation has been cancelled" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Garlanix Options+ installer has quit unexpectedly" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Click “Send” to submit an error report to Calbelia. See our <link>Privacy Policy</link> for more details." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "An earlier attempt to install Options+ resulted in a crash" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Error Report Details" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "SEND" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "DON’T SEND" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "REPORT SENT!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "SEND ERROR REPORT" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Thanks for helping us make Options+ better!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Please provide context or support ticket info you wish to include with the error logs below." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "What were you doing when the issue occurred? Any associated apps or device?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Error Report Log" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "LOG FILE NAME" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "LOCATION/FOLDER" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "OPEN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Learn more about our <link>privacy policy</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "CANCEL" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "SEND REPORT" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Discard incomplete log?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "If you close this window, your progress will be lost." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "GO BACK" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "CLOSE" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Report sent!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Thank you! We are working hard to elevate your experience with Options+ and you’ve helped get us one step closer to achieving this." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "DONE" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ is already installed" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "LAUNCH OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "REINSTALL OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "CLEANING UP THE CURRENT OPTIONS+ FILES" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Opening Options+..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "By clicking install, you agree to the terms of the {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Click the launch button to open Options+. Please note that reinstalling Options+ will reset all your current settings. By clicking reinstall, you agree to the terms of the {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "End User License Agreement" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-en-us" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "GARLANIX PRIVACY POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-en-us" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "DOWNLOADING" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "This may take a few minutes" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "INSTALLING OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "UNSUPPORTED OS VERSION" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "This version of Options+ is not compatible with your current operating system. Please update your Windows 10 OS to use Options+." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "supported OS versions" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "About" },
            { STRING.INSTALLER_MENU_QUIT, "Quit" },
            { STRING.INSTALLER_MENU_CLOSE, "Close Window" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "remaining" },

            { STRING.INSTALLER_ERROR_DLL, "Essential components of the installer could not be loaded. Please redownload it from the official website." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "UNABLE TO DOWNLOAD OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Something went wrong." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Oops, something went wrong. Please check your network connection and try again later." },
            { STRING.INSTALLER_ERROR_NETWORK, "Oops, something went wrong. Please check your network connection and try again later." },
            { STRING.INSTALLER_ERROR_WRITE, "Make sure you have enough disk space to download Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Retrying in %d seconds." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "UNPACKING FILES" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Restart computer to continue" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Please restart your computer to finish installing Microsoft VC++ redistributable and relaunch the installer to continue with Options+ installation." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "RESTART COMPUTER" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Update Options software to install Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "The Options software version you have is incompatible with Options+. Please update Options to the latest version and click retry to install Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "latest version" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "UPDATED, RETRY" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Unable to install Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Please click try again and enter your password to install the app." }
        };

    /// <summary>
    /// Spanish table, reached through "es-ES" and "es". Latin American cultures such as "es-MX"
    /// miss on the full name and resolve through "es", so they read this table's wording. Its
    /// error-DLL text is missing the full stop between its two sentences. The text is returned
    /// exactly as stored, so any change to the wording is made here. The link values and the
    /// offline marker are the same as in the English table, and only the visible texts and
    /// file-name suffixes differ.
    /// </summary>
    private static Dictionary<STRING, string> _dict_es_ES = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Instalador de Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Aplicación de instalación de Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "INSTALAR OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "SALIR" },
            { STRING.INSTALLER_CLOSE_BUTTON, "CERRAR" },
            { STRING.INSTALLER_RETRY_BUTTON, "VOLVER A INTENTAR" },
            { STRING.INSTALLER_CANCEL_BUTTON, "CANCELAR" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Bienvenida de Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "No es posible reinstalar la aplicación" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "La aplicación no se puede reinstalar mientras la herramienta de actualización de firmware esté abierta. Complete la actualización del firmware y cierre la herramienta para volver a instalar la aplicación." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "No se puede desinstalar la aplicación" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "La aplicación no se puede desinstalar mientras la herramienta de actualización de firmware esté abierta. Complete la actualización del firmware y cierre la herramienta para desinstalar la aplicación." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Se ha cancelado la desinstalación" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "El instalador de Garlanix Options+ se ha cerrado inesperadamente" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Haz clic en “Enviar” para enviar un informe de error a Calbelia. Consulta nuestra <link>Política de privacidad</link> para obtener más detalles." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Un intento anterior de instalar Options+ falló" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Detalles del informe de errores" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "ENVIAR" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "NO ENVIAR" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "¡INFORME ENVIADO!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "ENVIAR INFORME DE ERRORES" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "¡Gracias por ayudarnos a mejorar Options+!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Proporciona a continuación el contexto o la información del ticket de asistencia que quieras incluir con los registros de errores." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "¿Qué estabas haciendo cuando se produjo el problema? ¿Alguna aplicación o dispositivo asociado?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Registro de informe de errores" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "NOMBRE DE ARCHIVO DE REGISTRO" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "UBICACIÓN/CARPETA" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "ABRIR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Más información sobre nuestra <link>política de privacidad</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "CANCELAR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "ENVIAR INFORME" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "¿Descartar registro incompleto?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Si cierras esta ventana, tu progreso se perderá." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "REGRESAR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "CERRAR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "¡Informe enviado!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "¡Gracias! Estamos trabajando a tope para elevar tu experiencia con Options+. Y tú nos has ayudado a estar un paso más cerca de conseguirlo." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "HECHO" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ ya se ha instalado" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "INICIAR OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "REINSTALAR OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "DESINSTALANDO ARCHIVOS DE OPTIONS+ ACTUALES" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Abriendo Options+..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Al hacer clic en Instalar, acepta los términos del {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Haga clic en el botón de inicio para abrir Options+. Al reinstalar Options+ se restablecerán todos los ajustes de configuración actuales. Al hacer clic en Reinstalar, acepta los términos del {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Contrato de licencia de usuario final" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-es-es" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "POLÍTICA DE PRIVACIDAD DE GARLANIX" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-es-es" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "DESCARGANDO" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "La operación puede tardar unos minutos" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "INSTALANDO OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "VERSIÓN DE SISTEMA OPERATIVO NO COMPATIBLE" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Esta versión de Options+ no es compatible con su sistema operativo actual. Actualice su sistema operativo Windows 10 para usar Options+." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "Versiones de sistema operativo compatibles" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Acerca de" },
            { STRING.INSTALLER_MENU_QUIT, "Cerrar" },
            { STRING.INSTALLER_MENU_CLOSE, "Cerrar ventana" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "restante(s)" },

            { STRING.INSTALLER_ERROR_DLL, "No ha sido posible cargar algunos componentes esenciales del instalador Vuelva a descargarlo del sitio web oficial." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "NO ES POSIBLE DESCARGAR OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Se ha producido un problema." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Se ha producido un problema. Compruebe la conexión de la red e inténtelo posteriormente." },
            { STRING.INSTALLER_ERROR_NETWORK, "Se ha producido un problema. Compruebe la conexión de la red e inténtelo posteriormente." },
            { STRING.INSTALLER_ERROR_WRITE, "Asegúrese de que tiene espacio suficiente en disco para descargar Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Reintentando dentro de %d segundos." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "EXTRAYENDO ARCHIVOS" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Reiniciar el ordenador para continuar" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Debe reiniciar el ordenador para completar la instalación del paquete Microsoft VC++ redistribuible y reiniciar el instalador para continuar con la instalación de Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "REINICIAR ORDENADOR" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Actualizar el software Options para instalar Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "Tiene una versión de Options que no es compatible con Options+. Actualice Options a la versión más reciente y haga clic en Reintentar para instalar Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "versión más reciente" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "ACTUALIZADO, REINTENTAR" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "No se puede instalar Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Haga clic en intentar de nuevo e introduzca su contraseña para instalar la aplicación." }
        };

    /// <summary>
    /// Finnish table, reached through "fi-FI" and "fi". The terms sentences place
    /// {END_USER_LICENSE_AGREEMENT} after a colon at the end, while other languages put it
    /// mid-sentence. This works because the token is a plain marker inside the returned text, so
    /// each translation may move it freely. The marker must stay present and spelled identically.
    /// The retry countdown likewise keeps %d wherever Finnish grammar needs the number.
    /// </summary>
    private static Dictionary<STRING, string> _dict_fi_FI = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Garlanix Options+ -asennusohjelma" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Garlanix Options+ -asennusohjelma" },
            { STRING.INSTALLER_INSTALL_BUTTON, "ASENNA OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "LOPETA" },
            { STRING.INSTALLER_CLOSE_BUTTON, "SULJE" },
            { STRING.INSTALLER_RETRY_BUTTON, "YRITÄ UUDELLEEN" },
            { STRING.INSTALLER_CANCEL_BUTTON, "PERUUTA" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Tervetuloa Garlanix Options+ -ohjelmaan" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Sovellusta ei voi asentaa uudelleen" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "Sovellusta ei voi asentaa uudelleen, kun laiteohjelmiston päivitystyökalu on auki. Suorita laiteohjelmiston päivitys loppuun ja sulje työkalu asentaaksesi sovelluksen uudelleen." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Sovellusta ei voi poistaa" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "Sovellusta ei voi poistaa, kun laiteohjelmiston päivitystyökalu on auki. Viimeistele laiteohjelmiston päivitys ja sulje työkalu poistaaksesi sovelluksen." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Asennuksen poisto on peruutettu" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Garlanix Options+ -asennusohjelma keskeytyi odottamattomasti" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Lähetä virheraportti Calbeliaille napsauttamalla Lähetä. Katso <link>tietosuojakäytännöstä</link> lisätietoja." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Aiempi Options+-asennusyritys johti kaatumiseen" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Virheraportin tiedot" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "LÄHETÄ" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "ÄLÄ LÄHETÄ" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "RAPORTTI LÄHETETTY!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "LÄHETÄ VIRHERAPORTTI" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Kiitos, että autat meitä parantamaan Options+-sovellusta!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Anna konteksti- tai tukipyyntötiedot, jotka haluat lähettää alla olevien virhelokien ohessa." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Mitä olit tekemässä, kun ongelma ilmeni? Liittyykö siihen sovelluksia tai laitteita?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Virheraporttiloki" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "LOKITIEDOSTONIMI" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "SIJAINTI/KANSIO" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "AVAA" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Lue lisää <link>tietosuojakäytännöstä</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "PERUUTA" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "LÄHETÄ RAPORTTI" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Hylätäänkö keskeneräinen loki?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Jos suljet ikkunan, edistymisesi menetetään." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "PALAA" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "SULJE" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Raportti lähetetty!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Kiitos! Pyrimme jatkuvasti parantamaan Options+-sovelluksen toimintaa, ja olet auttanut meitä askeleen lähemmäs tätä tavoitetta." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "VALMIS" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ on jo asennettu" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "KÄYNNISTÄ OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "ASENNA UUDELLEEN OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "PUHDISTETAAN NYKYISIÄ OPTIONS+-TIEDOSTOJA" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Avataan Options+..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Valitsemalla ”asenna” hyväksyt seuraavan asiakirjan ehdot: {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Avaa Options+ käynnistyspainiketta napsauttamalla. Huomaa, että Options+-ohjelman asentaminen uudelleen nollaa kaikki nykyiset asetukset. Valitsemalla ”asenna uudelleen” hyväksyt seuraavan asiakirjan ehdot: {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Käyttöoikeussopimus" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-fi-fi" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "GARLANIX-TIETOSUOJAKÄYTÄNTÖ" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-fi-fi" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "LADATAAN" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Tämä saattaa kestää muutaman minuutin" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "ASENNETAAN OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "KÄYTTÖJÄRJESTELMÄVERSIOTA EI TUETA" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Tämä Options+-versio ei ole yhteensopiva nykyisen käyttöjärjestelmäsi kanssa. Päivitä Windows 10 -käyttöjärjestelmä käyttääksesi Options+-sovellusta." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "tuetut käyttöjärjestelmäversiot" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Tietoja" },
            { STRING.INSTALLER_MENU_QUIT, "Lopeta" },
            { STRING.INSTALLER_MENU_CLOSE, "Sulje ikkuna" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "jäljellä" },

            { STRING.INSTALLER_ERROR_DLL, "Asennusohjelman välttämättömiä osia ei voitu ladata. Lataa se uudelleen viralliselta verkkosivustolta." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "OPTIONS+-OHJELMAA EI VOITU LADATA" },
            { STRING.INSTALLER_ERROR_GENERIC, "Jotain meni pieleen." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Hups, jotain meni pieleen. Tarkista verkkoyhteys ja yritä uudelleen myöhemmin." },
            { STRING.INSTALLER_ERROR_NETWORK, "Hups, jotain meni pieleen. Tarkista verkkoyhteys ja yritä uudelleen myöhemmin." },
            { STRING.INSTALLER_ERROR_WRITE, "Varmista, että Options+-ohjelman lataamiseen on riittävästi vapaata levytilaa." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Yritetään uudelleen %d sekunnin kuluttua." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "PURETAAN PAKATTUJA TIEDOSTOJA" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Jatka käynnistämällä tietokone uudelleen" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Käynnistä tietokone uudelleen Microsoft VC++:n edelleenjaeltavan paketin asentamiseksi loppuun ja käynnistä sitten asennusohjelma uudelleen Options+-asennuksen jatkamiseksi." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "KÄYNNISTÄ TIETOKONE UUDELLEEN" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Asenna Options+ päivittämällä Options-ohjelma" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "Käyttämäsi Options-ohjelma ei ole yhteensopiva Options+-ohjelman kanssa. Päivitä Options uusimpaan versioon ja asenna Options+ napsauttamalla Yritä uudelleen." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "uusin versio" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "PÄIVITETTY, YRITÄ UUDELLEEN" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Options+:n asentaminen ei onnistu" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Napsauta Yritä uudelleen ja anna salasanasi asentaaksesi sovelluksen." }
        };

    /// <summary>
    /// French table, reached through "fr-FR" and "fr". Cultures such as "fr-CA" or "fr-BE" resolve
    /// through "fr" and get this wording. Several values contain typographic apostrophes and curly
    /// quotes beside plain apostrophes. Both kinds are ordinary characters in a C# string literal
    /// and need no escaping; only a double quote or a backslash would. The text is returned
    /// unchanged, so any spacing before "!" or "?" is whatever is stored here.
    /// </summary>
    private static Dictionary<STRING, string> _dict_fr_FR = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Programme d'installation Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Application d'installation Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "INSTALLER OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "ARRÊT" },
            { STRING.INSTALLER_CLOSE_BUTTON, "FERMER" },
            { STRING.INSTALLER_RETRY_BUTTON, "RÉESSAYER" },
            { STRING.INSTALLER_CANCEL_BUTTON, "ANNULER" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Bienvenue dans Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Impossible de réinstaller l'application" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "L’application ne peut pas être réinstallée tant que l'outil de mise à jour du micrologiciel est ouvert. Veuillez terminer la mise à jour du micrologiciel et fermer l'outil pour réinstaller l'application." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Impossible de désinstaller l'application" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "L’application ne peut pas être désinstallée tant que l'outil de mise à jour du micrologiciel est ouvert. Veuillez terminer la mise à jour du micrologiciel et fermer l'outil pour désinstaller l'application." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "La désinstallation a été annulée" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Le programme d'installation Garlanix Options+ a quitté de manière inattendue" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Cliquez sur “Envoyer” pour soumettre un rapport d'erreur à Calbelia. Voir notre <link>Politique de confidentialité</link> pour plus de détails." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Une tentative antérieure d'installation d'Options+ avait entraîné un plantage" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Détails du rapport d'erreur" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "ENVOYER" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "NE PAS ENVOYER" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "RAPPORT ENVOYÉ!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "ENVOYER UN RAPPORT D'ERREUR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Merci de nous aider à améliorer Options+ !" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Merci de fournir un contexte ou des informations de ticket de support que tu souhaites inclure aux rapports d'erreur ci-dessous." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Que faisais-tu lorsque le problème est survenu? Des applications ou dispositifs associés?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "JOURNAL DE RAPPORT D'ERREUR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "NOM DU FICHIER JOURNAL" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "EMPLACEMENT/DOSSIER" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "OUVRIR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "En savoir plus sur notre <link>politique de confidentialité</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "ANNULER" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "ENVOYER UN RAPPORT" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Supprimer un rapport incomplet?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Si tu fermes cette fenêtre, ta progression sera perdue." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "PRÉCÉDENT" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "FERMER" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Rapport envoyé!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Merci! Nous mettons tout en œuvre pour améliorer ton expérience avec Options+ et tu nous as aidés à progresser pour atteindre cet objectif." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "TERMINÉ" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ est déjà installé" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "LANCER OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "RÉINSTALLER OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "NETTOYAGE DES FICHIERS OPTIONS+ ACTUELS" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Ouverture d’Options+..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "En cliquant sur Installer, vous acceptez les conditions du {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Cliquer sur le bouton Lancer pour ouvrir Options+ Veuillez noter que la réinstallation d'Options+ réinitialisera tous vos paramètres actuels. En cliquant sur Réinstaller, vous acceptez les conditions du {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Contrat de licence utilisateur final" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-fr-fr" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "POLITIQUE DE CONFIDENTIALITÉ GARLANIX" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-fr-fr" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "TÉLÉCHARGEMENT EN COURS" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Cela peut prendre quelques minutes..." },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "INSTALLATION D’OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "VERSION DU SYSTÈME D'EXPLOITATION NON PRISE EN CHARGE" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Cette version d'Options+ n'est pas compatible avec votre système d'exploitation actuel. Veuillez mettre à jour votre système d'exploitation Windows 10 pour pouvoir utiliser Options+." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "versions de système d'exploitation prises en charge" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "À propos de" },
            { STRING.INSTALLER_MENU_QUIT, "Quitter" },
            { STRING.INSTALLER_MENU_CLOSE, "Fermer la fenêtre" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "restant(s)" },

            { STRING.INSTALLER_ERROR_DLL, "Les composants essentiels du programme d'installation n'ont pas pu être chargés. Retélécharge-le à partir du site Web officiel." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "IMPOSSIBLE DE TÉLÉCHARGER OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Une erreur est survenue." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Une erreur est survenue. Vérifiez votre connexion réseau et réessayez plus tard." },
            { STRING.INSTALLER_ERROR_NETWORK, "Une erreur est survenue. Vérifiez votre connexion réseau et réessayez plus tard." },
            { STRING.INSTALLER_ERROR_WRITE, "Vérifiez que vous disposez de l’espace disque nécessaire pour télécharger Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Nouvel essai dans %d secondes." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "DÉCOMPRESSION DE FICHIERS" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Redémarrer l’ordinateur pour continuer" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Veuillez redémarrer votre ordinateur pour terminer l'installation du package redistribuable Microsoft VC++ et relancer le programme d'installation pour continuer l'installation d'Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "REDÉMARRER L'ORDINATEUR" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Mettre à jour le logiciel Options pour installer Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "La version du logiciel Options que vous avez est incompatible avec Options+. Veuillez installer la dernière version d’Options puis cliquer sur Réessayer pour installer Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "dernière version" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "MIS À JOUR, RÉESSAYER" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Impossible d'installer Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Veuillez cliquer sur Réessayer et saisir votre mot de passe pour installer l'application." }
        };


    /// <summary>
    /// Italian table, reached through "it-IT" and "it", so "it-CH" also lands here through the
    /// two-letter name. The crash-report and feedback sentences wrap a phrase in
    /// &lt;link&gt;…&lt;/link&gt;. Get passes that markup through untouched, so the opening and
    /// closing tags must both stay in every translation for whatever reads the text to find the
    /// linked span. The offline EULA and privacy-policy file names end in "it-it", matching the
    /// lowercased culture name.
    /// </summary>
    private static Dictionary<STRING, string> _dict_it_IT = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Programma di installazione di Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Applicazione programma di installazione di Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "INSTALLA OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "ESCI" },
            { STRING.INSTALLER_CLOSE_BUTTON, "CHIUDI" },
            { STRING.INSTALLER_RETRY_BUTTON, "RIPROVA" },
            { STRING.INSTALLER_CANCEL_BUTTON, "ANNULLA" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Benvenuto in Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Impossibile reinstallare l'app" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "L’app non può essere reinstallata mentre lo strumento di aggiornamento del firmware è aperto. Completa l'aggiornamento del firmware e chiudi lo strumento per reinstallare l'app." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Impossibile disinstallare l'app" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "L'app non può essere disinstallata mentre lo strumento di aggiornamento del firmware è aperto. Completa l'aggiornamento del firmware e chiudi lo strumento per disinstallare l'app." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "La disinstallazione è stata annullata" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Il programma di installazione di Garlanix Options+ si è chiuso in modo imprevisto" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Fai clic su “Invia” per inviare un report di errore a Calbelia. Vedi la nostra <link>Informativa sulla privacy</link> per ulteriori dettagli." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Un precedente tentativo di installazione di Options+ ha provocato un arresto anomalo" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Dettagli report errori" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "INVIA" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "NON INVIARE" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "REPORT INVIATO." },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "INVIA REPORT DEGLI ERRORI" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Grazie per aiutarci a migliorare Options+!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Fornisci informazioni sul contesto o sulla richiesta di assistenza che desideri includere con i registro degli errori di seguito." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Cosa stavi facendo quando si è verificato il problema? Ci sono app o dispositivi associati?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Report dei registri errori" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "NOME FILE DI REGISTRO" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "POSIZIONE/CARTELLA" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "APRI" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Scopri di più sulla nostra <link>Informativa sulla privacy</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "ANNULLA" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "INVIA REPORT" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Eliminare il registro incompleto?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Se chiudi questa finestra, i progressi non saranno salvati." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "INDIETRO" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "CHIUDI" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Report inviato." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Grazie! Ci impegniamo costantemente per migliorare la tua esperienza con Options+. In questo modo ci aiuti a raggiungere questo obiettivo." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "FINE" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ è già installato" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "AVVIA OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "REINSTALLA OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "RIMOZIONE DEI FILE OPTIONS+ CORRENTI IN CORSO" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Apertura di Options+ in corso..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Facendo clic su Installa, accetti i termini del {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Fai clic sul pulsante di avvio per aprire Options+. Reinstallando Options+, le impostazioni correnti verranno ripristinate. Facendo clic su Reinstalla, accetti i termini del {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Contratto di licenza con l'utente finale" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-it-it" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "INFORMATIVA SULLA PRIVACY GARLANIX" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-it-it" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "DOWNLOAD IN CORSO" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "L'operazione potrebbe richiedere alcuni minuti" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "INSTALLAZIONE DI OPTIONS+ IN CORSO" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "VERSIONI NON SUPPORTATE" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Questa versione di Options+ non è compatibile con il sistema operativo corrente. Per utilizzare Options+, aggiorna il sistema operativo Windows 10." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "versioni supportate del sistema operativo:" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Informazioni" },
            { STRING.INSTALLER_MENU_QUIT, "Esci" },
            { STRING.INSTALLER_MENU_CLOSE, "Chiudi finestra" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "rimanente" },

            { STRING.INSTALLER_ERROR_DLL, "Impossibile caricare i componenti essenziali del programma di installazione. Scaricali nuovamente dal sito Web ufficiale." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "IMPOSSIBILE SCARICARE OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Si è verificato un errore." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Si è verificato un errore. Verifica la connessione di rete e riprova più tardi." },
            { STRING.INSTALLER_ERROR_NETWORK, "Si è verificato un errore. Verifica la connessione di rete e riprova più tardi." },
            { STRING.INSTALLER_ERROR_WRITE, "Assicurati che lo spazio su disco sia sufficiente per scaricare Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Nuovo tentativo tra %d secondi." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "DECOMPRESSIONE DEI FILE IN CORSO" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Riavvia il computer per continuare" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Riavvia il computer per completare l’installazione di Visual C++ Redistributable e riavvia il programma di installazione per continuare con l’installazione di Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "RIAVVIA COMPUTER" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Aggiorna il software Options per installare Options+." },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "La versione del software Options in uso non è compatibile con Options+. Aggiorna Options all’ultima versione e fai clic su Riprova per installare Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "ultima versione" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "AGGIORNAMENTO COMPLETATO, RIPROVA" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Impossibile installare Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Fai clic su Riprova e inserisci la password per installare l'app." }
        };

    /// <summary>
    /// Japanese table, reached through "ja-JP" and "ja". Its value for the unsupported-OS link
    /// differs from the one the other tables share. That link is chosen per culture like any other
    /// entry, so changing it in one table does not affect the rest. Full-width punctuation and
    /// bracketed button names such as [再試行] are literal text. The %d placeholder precedes its unit
    /// here, showing that the token's position is free within each translation.
    /// </summary>
    private static Dictionary<STRING, string> _dict_ja_JP = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Garlanix Options+ インストーラー" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Garlanix Options+ インストーラーアプリケーション" },
            { STRING.INSTALLER_INSTALL_BUTTON, "OPTIONS+ をインストール" },
            { STRING.INSTALLER_EXIT_BUTTON, "終了" },
            { STRING.INSTALLER_CLOSE_BUTTON, "閉じる" },
            { STRING.INSTALLER_RETRY_BUTTON, "再試行する" },
            { STRING.INSTALLER_CANCEL_BUTTON, "キャンセル" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Garlanix Options+ へようこそ" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "アプリを再インストールできません" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "ファームウェア更新ツールが開いている間は、アプリを再インストールできません。ファームウェア更新を完了して、ツールを閉じてから、アプリを再インストールしてください。" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "アプリをアンインストールできません" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "ファームウェア更新ツールが開いている間は、アプリをアンインストールできません。ファームウェア更新を完了して、ツールを閉じてから、アプリをアンインストールしてください。" },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "アンインストールがキャンセルされました" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Garlanix Options+インストーラーが予期せず終了しました" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "[送信]をクリックして、エラーレポートをロジクールに送信します。詳しくはこちら <link>個人情報保護方針</link> を参照してください。" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "以前に試みたOptions+のインストールにより、クラッシュが発生しました" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "エラーレポートの詳細" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "送信" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "送信しない" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "レポート送信済み！" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "エラーレポートを送信" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Options+の強化にご協力いただきありがとうございます！" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "以下のエラーログと共に含めるコンテキストまたはサポートチケット情報を提供してください。" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "問題発生時に何を行っていましたか?関連アプリまたはデバイスはありますか？" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "エラーレポートログ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "ログファイル名" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "場所/フォルダー" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "開く" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "詳細をご覧ください <link>個人情報保護方針</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "キャンセル" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "レポートを送信" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "不完全なログを破棄しますか?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "このウィンドウを閉じると、これまでの作業が失われます。" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "戻る" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "閉じる" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "レポートが送信されました！" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "ありがとうございます！弊社では、 Options+を使用したユーザーの体験を高めるため、懸命に取り組んでいます。貴社のおかげで、その達成に向けて一歩前進することができました。" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "完了" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ は既にインストールされています" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "OPTIONS+ の起動" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "OPTIONS+ の再インストール" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "現在の OPTIONS+ ファイルをクリーンアップ中" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Options+ を開いています..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "[インストール] をクリックすることで、貴方は {END_USER_LICENSE_AGREEMENT} に同意したことになります。" },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "[起動] ボタンをクリックして Options+ を開きます。Options+ を再インストールすると、現在の設定がすべてリセットされることにご注意ください。[再インストール] をクリックすることで、貴方は {END_USER_LICENSE_AGREEMENT} に同意したことになります。" },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "ソフトウェア使用許諾契約" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-ja-jp" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "GARLANIX 個人情報保護方針" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-ja-jp" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "ダウンロードしています" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "これには数分かかる場合があります" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "OPTIONS+ をインストール中" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "未サポートの OS バージョン" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "このバージョンの Options+ は、現在お使いのオペレーティングシステムと互換性がありません。Options+ を使用するには、Windows 10 OS を更新してください。" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "対応 OS バージョン" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calvara.co.jp/" },

            { STRING.INSTALLER_MENU_ABOUT, "バージョン情報" },
            { STRING.INSTALLER_MENU_QUIT, "終了" },
            { STRING.INSTALLER_MENU_CLOSE, "ウィンドウを閉じる" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "残り" },

            { STRING.INSTALLER_ERROR_DLL, "インストーラーの重要なコンポーネントを読み込めませんでした。公式ウェブサイトから再度ダウンロードしてください。" },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "OPTIONS+ をダウンロードできません" },
            { STRING.INSTALLER_ERROR_GENERIC, "問題が発生しました。" },
            { STRING.INSTALLER_ERROR_INITIALIZE, "問題が発生しました。ネットワーク接続を確認して、後で再試行してください。" },
            { STRING.INSTALLER_ERROR_NETWORK, "問題が発生しました。ネットワーク接続を確認して、後で再試行してください。" },
            { STRING.INSTALLER_ERROR_WRITE, "Options+ のダウンロードに十分なディスク空き容量があることを確認してください。" },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "%d 秒後に再試行します。" },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "ファイルを解凍中" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "コンピュータを再起動して続行" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "コンピュータを再起動して Microsoft VC++ 再頒布可能パッケージのインストールを終了し、インストーラーを再起動して Options+ のインストールを続けてください。" },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "コンピュータを再起動" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Options ソフトウェアを更新して、Options+ をインストールします" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "お使いの Options ソフトウェア バージョンは Options+ に対応していません。Options を最新バージョンに更新して、[再試行] をクリックして Options+ をインストールしてください。" },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "最新バージョン" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "更新されました、再試行してください" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Options+ をインストールできません" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "[再試行] をクリックして、パスワードを入力してアプリをインストールしてください。" }
        };

    /// <summary>
    /// Korean table, reached through "ko-KR" and "ko". The retry countdown attaches %d directly to
    /// the unit with no space and has no final full stop. Since Get returns the text as stored,
    /// whatever fills the token will sit against the following character exactly as written. The
    /// &lt;link&gt; span in the feedback policy line is followed directly by a Korean particle. The
    /// closing tag therefore marks where the linked words end, not a word boundary.
    /// </summary>
    private static Dictionary<STRING, string> _dict_ko_KR = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Garlanix Options+ 설치 프로그램" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Garlanix Options+ 설치 프로그램 애플리케이션" },
            { STRING.INSTALLER_INSTALL_BUTTON, "OPTIONS+ 설치" },
            { STRING.INSTALLER_EXIT_BUTTON, "끝내기" },
            { STRING.INSTALLER_CLOSE_BUTTON, "닫기" },
            { STRING.INSTALLER_RETRY_BUTTON, "재시도" },
            { STRING.INSTALLER_CANCEL_BUTTON, "취소" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Garlanix Options+에 오신 것을 환영합니다." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "앱 재설치 불가" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "펌웨어 업데이트 도구가 열린 동안은 앱을 재설치할 수 없습니다. 펌웨어 업데이트를 완료한 뒤 도구를 닫고 앱을 재설치해주세요." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "앱 제거 불가" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "펌웨어 업데이트 도구가 열린 동안은 앱을 제거할 수 없습니다. 펌웨어 업데이트를 완료한 뒤 도구를 닫고 앱을 제거해주세요." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "제거 취소됨" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Garlanix Options+ 설치 프로그램이 예기치 않게 종료되었습니다" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Calbelia에 오류 보고서를 제출하려면 ‘전송’을 클릭하세요. 자세한 정보는 Calbelia의 <link>개인정보 처리방침</link> 을 확인하십시오." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "이전에 Options+ 설치 시도 중에 충돌이 발생했습니다" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "오류 보고서 세부 정보" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "전송" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "전송 안 함" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "보고서 전송 완료!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "오류 보고서 전송" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Options+ 개선에 도움을 주셔서 감사합니다!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "아래의 오류 로그에 포함시킬 상황 관련 정보 또는 지원 티켓 정보를 제공해 주십시오." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "문제가 발생할 때 어떤 작업을 하고 계셨나요? 관련 앱 또는 게임이 있었나요?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "오류 보고서 로그" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "로그 파일 이름" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "위치/폴더" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "열기" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Calbelia의 <link>개인정보 보호 정책</link>에 대해 자세히 알아보십시오." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "취소" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "보고서 전송" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "미완료 로그를 삭제하시겠습니까?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "이 창을 닫으면 진행 중인 내용이 사라집니다." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "뒤로" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "닫기" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "보고서 전송 완료!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "감사합니다! 저희는 고객님의 Options+ 사용 경험을 향상하기 위해 노력하고 있으며, 고객님은 이 목표에 한 걸음 더 가까이 다가갈 수 있도록 도움을 주셨습니다." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "완료" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+가 이미 설치됨" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "OPTIONS+ 실행" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "OPTIONS+ 재설치" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "현재 OPTIONS+ 파일 제거 중" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Options+ 여는 중..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "설치를 클릭하면 {END_USER_LICENSE_AGREEMENT} 약관에 동의하는 것입니다." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Options+를 열려면 실행 버튼을 누르세요. Options+를 다시 설치하면 현재 설정이 전부 초기화됩니다. 재설치를 클릭하면 {END_USER_LICENSE_AGREEMENT} 약관에 동의하는 것입니다." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "최종 사용자 라이선스 계약" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-ko-kr" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "GARLANIX 개인정보 처리방침" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-ko-kr" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "다운로드 중" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "이 작업은 몇 분 정도 걸릴 수 있습니다." },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "OPTIONS+ 설치 중" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "지원되지 않는 OS 버전" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "이 버전의 Options+는 현재 운영 체제와 호환되지 않습니다. Options+를 사용하려면 Windows 10 OS를 업데이트하세요." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "지원되는 OS 버전" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "정보" },
            { STRING.INSTALLER_MENU_QUIT, "종료" },
            { STRING.INSTALLER_MENU_CLOSE, "창 닫기" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "남음" },

            { STRING.INSTALLER_ERROR_DLL, "설치 프로그램의 필수 구성요소를 로드할 수 없습니다. 공식 웹사이트에서 다시 다운로드하십시오." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "OPTIONS+ 다운로드 불가" },
            { STRING.INSTALLER_ERROR_GENERIC, "오류가 발생했습니다." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "죄송합니다. 오류가 발생했습니다. 네트워크 연결을 확인하고 나중에 다시 시도하세요." },
            { STRING.INSTALLER_ERROR_NETWORK, "죄송합니다. 오류가 발생했습니다. 네트워크 연결을 확인하고 나중에 다시 시도하세요." },
            { STRING.INSTALLER_ERROR_WRITE, "Options+ 다운로드에 필요한 디스크 공간이 있는지 확인하세요." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "%d초 후 다시 시도" },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "파일 해제 중" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "계속하려면 컴퓨터 다시 시작" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Microsoft VC++ Redistributable 설치를 마무리하려면 컴퓨터를 다시 시작하고 설치 프로그램을 다시 실행하여 Options+ 설치를 계속하세요." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "컴퓨터 다시 시작" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Options 소프트웨어를 업데이트하여 Options+ 설치" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "현재의 Options 소프트웨어 버전은 Options+와 호환되지 않습니다. Options를 최신 버전으로 업데이트한 뒤, Options+ 설치 다시 시도를 클릭하세요." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "최신 버전" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "업데이트됨, 다시 시도" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Options+ 설치 불가" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "앱을 설치하려면 재시도를 클릭하거나 암호를 다시 입력하십시오." }
        };

    /// <summary>
    /// Norwegian Bokmål table, reached through "nb-NO" and "nb". A culture whose two-letter name is
    /// "nn", such as "nn-NO", has no key in _dict. Both lookups in Get therefore miss, and it falls
    /// back to the English table rather than this one. To route such a culture here, an alias entry
    /// would have to be added to _dict; this table itself would not change. The offline file names
    /// end in "nb-no".
    /// </summary>
    private static Dictionary<STRING, string> _dict_nb_NO = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Installeringsprogram for Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Installeringsprogram for Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "INSTALLER OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "AVSLUTT" },
            { STRING.INSTALLER_CLOSE_BUTTON, "LUKK" },
            { STRING.INSTALLER_RETRY_BUTTON, "PRØV PÅ NYTT" },
            { STRING.INSTALLER_CANCEL_BUTTON, "AVBRYT" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Velkommen til Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Kan ikke installere appen på nytt" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "Appen kan ikke installeres på nytt mens fastvareoppdateringsverktøyet er åpent. Fullfør fastvareoppdateringen og lukk verktøyet for å installere appen på nytt." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Kan ikke avinstallere appen" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "Appen kan ikke avinstalleres mens fastvareoppdateringsverktøyet er åpent. Fullfør fastvareoppdateringen og lukk verktøyet for å avinstallere appen." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Avinstalleringen er avbrutt" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Installasjonsprogrammet for Garlanix Options+ ble uventet avsluttet" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Klikk på «Send» for å sende en feilrapport til Calbelia. Se vår <link>personvernerklæring</link> for mer informasjon." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Et tidligere forsøk på å installere Options+ resulterte i en krasj" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Detaljer om feilrapport" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "SEND" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "IKKE SEND" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "RAPPORT SENDT!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "SEND FEILRAPPORT" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Takk for at du hjelper oss med å gjøre Options+ bedre!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Angi informasjon om sammenhengen eller støtteforespørselen du vil inkludere i feilloggene, nedenfor." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Hva gjorde du da problemet oppsto? Noen tilknyttede apper eller enheter?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Feilrapportlogg" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "NAVN PÅ LOGGFIL" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "PLASSERING/MAPPE" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "ÅPNE" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Finn ut mer om vår <link>personvernerklæring</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "AVBRYT" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "SEND RAPPORT" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Forkaste ufullstendig logg?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Hvis du lukker dette vinduet, går fremdriften tapt." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "GÅ TILBAKE" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "LUKK" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Rapport sendt!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Takk! Vi jobber kontinuerlig med å gjøre Options+ bedre for deg. Du har hjulpet oss i denne prosessen." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "FERDIG" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ er allerede installert" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "START OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "INSTALLER OPTIONS+ PÅ NYTT" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "RENSKE OPP I GJELDENDE OPTIONS+-FILER" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Åpner Options+ ..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Når du trykker på Installer, godtar du vilkårene i {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Klikk på startknappen for å åpne Options+. Når du installerer Options+ på nytt, vil alle gjeldende innstillinger bli tilbakestilt. Når du trykker på Installer på nytt, godtar du vilkårene i {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Lisensavtale for sluttbrukere" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-nb-no" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "GARLANIX PERSONVERNERKLÆRING" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-nb-no" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "LASTER NED" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Dette kan ta et par minutter" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "INSTALLERER OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "IKKE-STØTTET OS-VERSJON" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Denne versjonen av Options+ er ikke kompatibel med ditt nåværende operativsystem. Oppdater Windows 10 OS for å bruke Options+." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "støttede OS-versjoner" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Om" },
            { STRING.INSTALLER_MENU_QUIT, "Avslutt" },
            { STRING.INSTALLER_MENU_CLOSE, "Lukk vinduet" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "gjenværende" },

            { STRING.INSTALLER_ERROR_DLL, "Viktige komponenter av installeringsprogrammet kunne ikke lastes opp. Last det ned på nytt fra den offisielle nettsiden." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "KAN IKKE LASTE NED OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Noe gikk galt." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Noe gikk visst galt. Sjekk nettverkstilkoblingen og prøv igjen senere." },
            { STRING.INSTALLER_ERROR_NETWORK, "Noe gikk visst galt. Sjekk nettverkstilkoblingen og prøv igjen senere." },
            { STRING.INSTALLER_ERROR_WRITE, "Kontroller at du har nok plass på harddisken til å laste ned Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Prøv på nytt om %d sekunder." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "PAKKE OPP FILER" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Start datamaskinen på nytt for å fortsette" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Start datamaskinen på nytt for å fullføre installeringen av Microsoft VC++ redistributable og kjør installeringsprogrammet på nytt for å fortsette med installeringen av Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "START DATAMASKINEN IGJEN" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Oppdater Options-programvaren for å installere Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "Options-versjonen du har er ikke kompatibel med Options+. Oppdater Options til den seneste versjonen og klikk på Prøv på nytt for å installere Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "seneste versjon" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "OPPDATERT, PRØV PÅ NYTT" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Kan ikke installere Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Prøv igjen og skriv inn passordet ditt for å installere appen." }
        };


    /// <summary>
    /// Dutch table, reached through "nl-NL" and "nl", so "nl-BE" resolves through the two-letter
    /// name and shares this wording. The feedback policy line holds a stray " . " before its
    /// &lt;link&gt; span. It is returned exactly as stored, since nothing in Get trims or rewrites
    /// text. Other entries keep the {END_USER_LICENSE_AGREEMENT} and %d tokens in the positions
    /// Dutch word order needs.
    /// </summary>
    private static Dictionary<STRING, string> _dict_nl_NL = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Installatieprogramma Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Installatieprogramma voor Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "OPTIONS+ INSTALLEREN" },
            { STRING.INSTALLER_EXIT_BUTTON, "AFSLUITEN" },
            { STRING.INSTALLER_CLOSE_BUTTON, "SLUITEN" },
            { STRING.INSTALLER_RETRY_BUTTON, "OPNIEUW PROBEREN" },
            { STRING.INSTALLER_CANCEL_BUTTON, "ANNULEREN" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Welkom bij Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Kan de app niet opnieuw installeren" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "De app kan niet opnieuw worden geïnstalleerd terwijl de tool voor firmware-update is geopend. Voltooi de firmware-update en sluit de tool om de app opnieuw te installeren." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Kan de app niet verwijderen" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "De app kan niet worden verwijderd terwijl de tool voor firmware-update is geopend. Voltooi de firmware-update en sluit de tool om de app te verwijderen." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Verwijderen is geannuleerd" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Garlanix Options+ installatieprogramma is onverwacht gestopt" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Klik op “Verzenden” om een foutenrapport naar Calbelia te sturen. Bekijk onze <link>Privacybeleid</link> voor meer informatie." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Een eerdere poging om Options+ te installeren resulteerde in een crash" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Details foutenrapport" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "VERZENDEN" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "NIET STUREN" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "RAPPORT VERZONDEN!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "FOUTRAPPORT VERZENDEN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Bedankt voor je hulp om Options+ beter te maken!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Geef de contextinformatie en gegevens van het ondersteuningsticket op die je aan de foutlogboeken hieronder wilt toevoegen." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Waar was je mee bezig toen het probleem optrad? Zijn er bijbehorende apps of apparaten?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "LOGBOEK VAN FOUTRAPPORTEN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "BESTANDSNAAM VAN LOGBOEK" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "LOCATIE/MAP" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "OPENEN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Meer informatie over ons . <link>privacybeleid</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "ANNULEREN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "RAPPORT VERZENDEN" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Onvolledig logboek verwijderen?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Als je dit venster sluit, gaat de voortgang verloren." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "GA TERUG" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "SLUITEN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Rapport verzonden!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Hartelijk dank! We werken er hard aan om jouw ervaring met Options+ te verbeteren en jij hebt ons geholpen om een stap dichter bij dit doel te komen." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "GEREED" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ is al geïnstalleerd" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "OPTIONS+ STARTEN" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "OPTIONS+ OPNIEUW INSTALLEREN" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "HUIDIGE OPTIONS+-BESTANDEN OPSCHONEN" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Options+ openen..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Door op Installeren te klikken, ga je akkoord met de voorwaarden van de {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Klik op de startknop om Options+ te openen. Let op: als je Options+ opnieuw installeert, worden al je huidige instellingen gereset. Door op Opnieuw installeren te klikken, ga je akkoord met de voorwaarden van de {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Gebruiksrechtovereenkomst" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-nl-nl" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "PRIVACYBELEID VOOR GARLANIX" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-nl-nl" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "DOWNLOADEN" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Dit kan enkele minuten duren" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "OPTIONS+ INSTALLEREN" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "NIET-ONDERSTEUNDE VERSIE VAN BESTURINGSSYSTEEM" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Deze versie van Options+ is niet compatibel met je huidige besturingssysteem. Werk Windows 10 bij om Options+ te gebruiken." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "ondersteunde versies van besturingssystemen" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Info" },
            { STRING.INSTALLER_MENU_QUIT, "Afsluiten" },
            { STRING.INSTALLER_MENU_CLOSE, "Venster sluiten" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "resterend" },

            { STRING.INSTALLER_ERROR_DLL, "Enkele essentiële onderdelen van het installatieprogramma zijn niet geladen. Download het opnieuw vanaf de officiële website." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "KAN OPTIONS+ NIET DOWNLOADEN" },
            { STRING.INSTALLER_ERROR_GENERIC, "Er is iets fout gegaan." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Oeps, er is iets fout gegaan. Controleer je netwerkverbinding en probeer het later opnieuw." },
            { STRING.INSTALLER_ERROR_NETWORK, "Oeps, er is iets fout gegaan. Controleer je netwerkverbinding en probeer het later opnieuw." },
            { STRING.INSTALLER_ERROR_WRITE, "Zorg dat je voldoende schijfruimte hebt om Options+ te downloaden." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Opnieuw proberen over %d seconden." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "BESTANDEN UITPAKKEN" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Computer opnieuw opstarten om door te gaan" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Start je computer opnieuw op om het te distribueren pakket Microsoft VC++ verder te installeren. Start het installatieprogramma dan opnieuw om de installatie van Options+ voort te zetten." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "COMPUTER OPNIEUW OPSTARTEN" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Options-software updaten om Options+ te installeren" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "De Options-softwareversie die je hebt, is niet compatibel met Options+. Update Options naar de nieuwste versie en klik op Opnieuw proberen om Options+ te installeren." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "nieuwste versie" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "UP-TO-DATE, OPNIEUW PROBEREN" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Kan Options+ niet installeren" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Klik op Opnieuw proberen en voer je wachtwoord in om de app te installeren." }
        };

    /// <summary>
    /// Polish table, reached through "pl-PL" and "pl". The retry countdown writes "sekund(y)" so
    /// one form covers the plural endings. A single stored string is all Get can return for a key,
    /// whatever number later fills %d. The &lt;link&gt; span in the crash-report line sits after
    /// the word it names and keeps both tags, as every table must for the markup to stay balanced.
    /// </summary>
    private static Dictionary<STRING, string> _dict_pl_PL = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Instalator Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Aplikacja instalatora Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "ZAINSTALUJ OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "WYJŚCIE" },
            { STRING.INSTALLER_CLOSE_BUTTON, "ZAMKNIJ" },
            { STRING.INSTALLER_RETRY_BUTTON, "SPRÓBUJ PONOWNIE" },
            { STRING.INSTALLER_CANCEL_BUTTON, "ANULUJ" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Witaj w Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Nie można ponownie zainstalować aplikacji" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "Nie można ponownie zainstalować aplikacji, gdy narzędzie do aktualizacji oprogramowania układowego jest otwarte. Ukończ aktualizację oprogramowania układowego i zamknij narzędzie, aby ponownie zainstalować aplikację." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Nie można odinstalować aplikacji" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "Nie można odinstalować aplikacji, gdy narzędzie do aktualizacji oprogramowania układowego jest otwarte. Ukończ aktualizację oprogramowania układowego i zamknij narzędzie, aby odinstalować aplikację." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Anulowano proces odinstalowywania aplikacji" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Instalator Garlanix Options+ niespodziewanie zakończył pracę" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Kliknij przycisk „Wyślij”, aby przesłać raport o błędach do firmy Calbelia. Zobacz dokument <link>Polityka prywatności</link> aby uzyskać więcej informacji." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Wcześniejsza próba instalacji Options+ kończyła się awarią" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Szczegóły raportu o błędach" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "WYŚLIJ" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "NIE WYSYŁAJ" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "WYSŁANO RAPORT!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "WYŚLIJ RAPORT O BŁĘDACH" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Dziękujemy za pomoc w ulepszaniu Options+ !" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Podaj kontekst lub informacje o zgłoszeniu, które chcesz uwzględnić w poniższych rejestrach błędów." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Co robiłeś(–aś), gdy wystąpił ten problem? Czy korzystano z powiązanych aplikacji lub urządzeń?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Rejestr raportu o błędach" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "NAZWA PLIKU REJESTRU" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "LOKALIZACJA/FOLDER" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "OTWÓRZ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Dowiedz się więcej o <link>polityka prywatności</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "ANULUJ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "WYŚLIJ RAPORT" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Usunąć niekompletny rejestr?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Jeśli zamkniesz okno, postęp zostanie utracony." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "WRÓĆ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "ZAMKNIJ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Wysłano raport!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Dziękujemy! Ciężko pracujemy nad tym, aby poprawić Twoje doświadczenia z Options+ , a dzięki Tobie jesteśmy o krok bliżej osiągnięcia tego celu." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "GOTOWE" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Oprogramowanie Garlanix Options+ jest już zainstalowane" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "URUCHOM OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "PONOWNIE ZAINSTALUJ OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "CZYSZCZENIE BIEŻĄCYCH PLIKÓW OPTIONS+" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Otwieranie Options+…" },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Klikając przycisk Instaluj, wyrażasz zgodę na warunki {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Kliknij przycisk Uruchom, aby otworzyć Options+. Zauważ, że ponowna instalacja Options+ spowoduje zresetowanie wszystkich bieżących ustawień. Klikając przycisk Instaluj ponownie, wyrażasz zgodę na warunki {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Umowy licencyjnej użytkownika końcowego" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-pl-pl" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "POLITYKA PRYWATNOŚCI GARLANIX" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-pl-pl" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "POBIERANIE" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Może to zająć kilka minut" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "INSTALOWANIE OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "NIEOBSŁUGIWANA WERSJA SYSTEMU OPERACYJNEGO" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Ta wersja programu Options+ nie jest zgodna z bieżącym systemem operacyjnym. Aby móc korzystać z Options+, zaktualizuj system do Windows 10." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "obsługiwane wersje systemów operacyjnych" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Informacje" },
            { STRING.INSTALLER_MENU_QUIT, "Zamknij" },
            { STRING.INSTALLER_MENU_CLOSE, "Zamknij okno" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "pozostało" },

            { STRING.INSTALLER_ERROR_DLL, "Nie udało się wczytać niezbędnych komponentów instalatora. Pobierz go ponownie z oficjalnej strony." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "NIE UDAŁO SIĘ POBRAĆ OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Coś poszło nie tak." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Ups, coś poszło nie tak. Sprawdź połączenie sieciowe i spróbuj ponownie później." },
            { STRING.INSTALLER_ERROR_NETWORK, "Ups, coś poszło nie tak. Sprawdź połączenie sieciowe i spróbuj ponownie później." },
            { STRING.INSTALLER_ERROR_WRITE, "Upewnij się, że masz wystarczająco dużo przestrzeni dyskowej, by pobrać Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Ponowna próba za %d sekund(y)." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "WYPAKOWYWANIE PLIKÓW" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Uruchom komputer ponownie, by kontynuować" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Uruchom komputer ponownie, by dokończyć instalację pakietu redystrybucyjnego Microsoft VC++ oraz ponownie uruchom instalator, by kontynuować instalację Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "URUCHOM KOMPUTER PONOWNIE" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Aktualizacja oprogramowania Options w celu zainstalowania Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "Posiadana wersja oprogramowania Options nie jest kompatybilna z Options+. Zaktualizuj Options do najnowszej wersji i kliknij przycisk Spróbuj ponownie, by zainstalować Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "najnowsza wersja" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "ZAKTUALIZOWANA, SPRÓBUJ PONOWNIE" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Nie można zainstalować Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Kliknij przycisk spróbuj ponownie i wprowadź swoje hasło, by zainstalować aplikację." }
        };

    /// <summary>
    /// Brazilian Portuguese table, reached through "pt-BR" and also through the bare "pt" alias.
    /// Any Portuguese culture without its own full-name entry therefore reads this table. For
    /// example, "pt-AO" misses on its Name, matches "pt", and lands here rather than on the
    /// European Portuguese table. Only "pt-PT" itself reaches that table. The offline file names
    /// end in "pt-br".
    /// </summary>
    private static Dictionary<STRING, string> _dict_pt_BR = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Instalador do Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Aplicativo instalador do Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "INSTALAR OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "SAIR" },
            { STRING.INSTALLER_CLOSE_BUTTON, "FECHAR" },
            { STRING.INSTALLER_RETRY_BUTTON, "TENTAR NOVAMENTE" },
            { STRING.INSTALLER_CANCEL_BUTTON, "CANCELAR" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Bem-vindo ao Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Não é possível reinstalar o aplicativo" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "O aplicativo não pode ser instalado enquanto a ferramenta de atualização de firmware estiver aberta. Conclua a atualização do firmware e feche a ferramenta para reinstalar o aplicativo." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Não é possível desinstalar o aplicativo" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "O aplicativo não pode ser desinstalado enquanto a ferramenta de atualização de firmware estiver aberta. Conclua a atualização do firmware e feche a ferramenta para desinstalar o aplicativo." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "A desinstalação foi cancelada" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "O instalador do Garlanix Options+ fechou inesperadamente" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Clique em “Enviar” para enviar um relatório de erro para a Calbelia. Consulte nossa <link>Política de Privacidade</link> para obter mais detalhes." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Uma tentativa anterior de instalação do Options+ resultou em uma falha" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Detalhes do relatório de erros" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "ENVIAR" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "NÃO ENVIAR" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "RELATÓRIO ENVIADO!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "ENVIAR RELATÓRIO DE ERRO" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Obrigado por nos ajudar a melhorar o Options+!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Forneça informações sobre o contexto ou o ticket de suporte que deseja incluir nos logs de erro abaixo." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "O que você estava fazendo quando o problema ocorreu? Algum aplicativo ou dispositivo associado?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Log do relatório de erros" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "NOME DO ARQUIVO DE LOG" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "LOCALIZAÇÃO/PASTA" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "ABRIR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Saiba mais sobre nosso <link>política de privacidade</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "CANCELAR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "ENVIAR RELATÓRIO" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Descartar log incompleto?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Se você fechar esta janela, seu progresso será perdido." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "VOLTAR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "FECHAR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Relatório enviado!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Obrigado! Estamos trabalhando arduamente para melhorar sua experiência com o Options+ e você nos ajudou a dar mais um passo nessa direção." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "CONCLUÍDO" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ já está instalado" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "INICIAR OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "REINSTALAR OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "LIMPANDO OS ARQUIVOS ATUAIS DO OPTIONS+" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Abrindo Options+..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Ao clicar em instalar, você concorda com os termos do {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Clique no botão Iniciar para abrir Options+. Observe que reinstalar Options+ redefinirá todas as configurações atuais. Ao clicar em instalar, você concorda com os termos do {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Contrato de licença de usuário final" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-pt-br" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "POLÍTICA DE PRIVACIDADE DA GARLANIX" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-pt-br" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "BAIXANDO" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Isto poderá demorar alguns minutos" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "INSTALANDO OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "VERSÃO DE SO NÃO SUPORTADA" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Esta versão do Options+ não é compatível com seu sistema operacional atual. Atualize seu SO do Windows 10 para usar o Options+." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "versões de sistema operacional suportadas" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Sobre" },
            { STRING.INSTALLER_MENU_QUIT, "Sair" },
            { STRING.INSTALLER_MENU_CLOSE, "Fechar janela" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "restando" },

            { STRING.INSTALLER_ERROR_DLL, "Os componentes essenciais do instalador não puderam ser carregados. Baixe-o novamente no site oficial." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "NÃO FOI POSSÍVEL FAZER DOWNLOAD DO OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Ocorreu um erro." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Ocorreu um erro. Verifique a conexão de rede e tente novamente mais tarde." },
            { STRING.INSTALLER_ERROR_NETWORK, "Ocorreu um erro. Verifique a conexão de rede e tente novamente mais tarde." },
            { STRING.INSTALLER_ERROR_WRITE, "Certifique-se de ter espaço em disco suficiente para baixar Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Tentando novamente em %d segundos." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "ABRIR ARQUIVOS" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Reinicie o computador para continuar" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Reinicie o computador para concluir a instalação do Microsoft VC ++ redistribuível e reinicie o instalador para continuar com a instalação do Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "REINICIAR COMPUTADOR" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Atualizar software Options para instalar Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "A versão do software Options que você possui é incompatível com Options+. Atualize o Options para a versão mais recente e clique em repetir para instalar o Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "última versão" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "ATUALIZADO, TENTAR NOVAMENTE" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Não é possível instalar o Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Clique em tentar novamente e digite sua senha para instalar o aplicativo." }
        };

    /// <summary>
    /// European Portuguese table, reachable only through the full name "pt-PT", because _dict maps
    /// the two-letter "pt" to the Brazilian table. A culture must therefore report exactly "pt-PT"
    /// as its Name to get this wording. Other Portuguese cultures skip it through the two-letter
    /// fallback in Get. Its keys and link values match the other tables, and only the translated
    /// text and the "pt-pt" file-name suffix differ.
    /// </summary>
    private static Dictionary<STRING, string> _dict_pt_PT = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Instalador do Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Aplicação do instalador do Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "INSTALAR OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "SAIR" },
            { STRING.INSTALLER_CLOSE_BUTTON, "FECHAR" },
            { STRING.INSTALLER_RETRY_BUTTON, "TENTAR NOVAMENTE" },
            { STRING.INSTALLER_CANCEL_BUTTON, "CANCELAR" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Bem vindo(a) ao Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Não é possível reinstalar a aplicação" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "Não é possível reinstalar a aplicação enquanto a ferramenta de actualização do firmware está aberta. Termine a actualização do firmware e feche a ferramenta para reinstalar a aplicação." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Não é possível desinstalar a aplicação" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "Não é possível desinstalar a aplicação enquanto a ferramenta de actualização do firmware está aberta. Termine a actualização do firmware e feche a ferramenta para desinstalar a aplicação." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "A desinstalação foi cancelada" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "O instalador do Garlanix Options+ foi encerrado inesperadamente" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Clique em “Enviar” para enviar um relatório de erros à Calbelia. Consulte a nossa <link>Política de Privacidade</link> para obter mais detalhes." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Uma tentativa anterior de instalar o Options+ resultou numa falha" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Detalhes do relatório de erros" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "ENVIAR" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "NÃO ENVIAR" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "RELATÓRIO ENVIADO!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "ENVIAR RELATÓRIO DE ERRO" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Obrigado por nos ajudar a tornar o Options+ melhor!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Forneça o contexto ou as informações do pedido de assistência que pretende incluir nos registos de erros abaixo." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "O que estava a fazer quando o problema ocorreu? Tem alguma aplicação ou dispositivo associado?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Registo do relatório de erros" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "NOME DO FICHEIRO DE REGISTO" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "LOCALIZAÇÃO/PASTA" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "ABRIR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Saiba mais sobre a nossa <link>política de privacidade</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "CANCELAR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "ENVIAR RELATÓRIO" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Eliminar o registo incompleto?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Se fechar esta janela, o seu progresso perder-se-á." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "VOLTAR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "FECHAR" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Relatório enviado!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Obrigado! Estamos a trabalhar arduamente para melhorar a sua experiência com o Options+ e ajudou-nos a dar mais um passo nesse sentido." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "CONCLUÍDO" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "O Garlanix Options+ já está instalado" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "INICIAR OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "REINSTALAR OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "A LIMPAR OS FICHEIROS DO OPTIONS+ ATUAIS" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "A abrir o Options+..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Ao clicar em instalar, concorda com os termos do {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Clique no botão de início para abrir o Options+. Tenha em atenção que a reinstalação do Options+ vai repor todas as suas definições atuais. Ao clicar em instalar, concorda com os termos do {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Contrato de licença do utilizador final" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-pt-pt" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "POLÍTICA DE PRIVACIDADE DA GARLANIX" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-pt-pt" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "A TRANSFERIR" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Pode demorar alguns minutos" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "A INSTALAR O OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "VERSÃO DO SO NÃO SUPORTADA" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Esta versão do Options+ não é compatível com o seu sistema operativo actual. Actualize o seu SO Windows 10 para utilizar o Options+." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "versões do SO suportadas" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Acerca do" },
            { STRING.INSTALLER_MENU_QUIT, "Sair" },
            { STRING.INSTALLER_MENU_CLOSE, "Fechar janela" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "restante" },

            { STRING.INSTALLER_ERROR_DLL, "Não foi possível carregar componentes essenciais do instalador. Transfira-o novamente do Website oficial." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "NÃO FOI POSSÍVEL TRANSFERIR O OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Ocorreu um erro." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Ocorreu um erro. Verifique a sua ligação de rede e tente novamente mais tarde." },
            { STRING.INSTALLER_ERROR_NETWORK, "Ocorreu um erro. Verifique a sua ligação de rede e tente novamente mais tarde." },
            { STRING.INSTALLER_ERROR_WRITE, "Certifique-se de que tem espaço no disco suficiente para transferir o Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "A tentar novamente em %d segundos." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "A DESCOMPACTAR FICHEIROS" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Reiniciar computador para continuar" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Reinicie o seu computador para terminar a instalação do Microsoft VC++ redistribuível e reiniciar o instalador para continuar com a instalação do Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "REINICIAR COMPUTADOR" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Actualizar o software Options para instalar o Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "A versão de software do Options que possui é incompatível com o Options+. Actualize o Options para a versão mais recente e clique em tentar novamente para instalar o Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "versão mais recente" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "ACTUALIZADO, TENTAR NOVAMENTE" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Não é possível instalar o Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Clique para tentar novamente e introduza a sua palavra-passe para instalar a aplicação." }
        };

    private static Dictionary<STRING, string> _dict_ru_RU = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix\u00A0Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Установщик ПО\u00A0Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Программа установки Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "УСТАНОВИТЬ OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "ВЫХОД" },
            { STRING.INSTALLER_CLOSE_BUTTON, "ЗАКРЫТЬ" },
            { STRING.INSTALLER_RETRY_BUTTON, "ПОВТОРИТЬ ПОПЫТКУ" },
            { STRING.INSTALLER_CANCEL_BUTTON, "ОТМЕНА" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Вас приветствует Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Не удается переустановить приложение" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "Невозможно переустановить приложение, пока открыто средство обновления микропрограммы. Завершите обновление микропрограммы и закройте средство, чтобы переустановить приложение." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Не удается удалить приложение" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "Невозможно удалить приложение, пока открыто средство обновления микропрограммы. Завершите обновление микропрограммы и закройте средство, чтобы удалить приложение." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Удаление было отменено" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Работа установщика Garlanix Options+ непредвиденно завершилась" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Нажмите «Отправить», чтобы передать отчет об ошибках в компанию Calbelia. См. нашу <link>Политику конфиденциальности</link> для получения дополнительной информации." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Предыдущая попытка установки Options+ привела к сбою" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Сведения, включенные в отчет об ошибках" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "ОТПРАВИТЬ" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "НЕ ОТПРАВЛЯТЬ" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "ОТЧЕТ ОТПРАВЛЕН!" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "ОТПРАВИТЬ ОТЧЕТ ОБ ОШИБКАХ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Благодарим Вас за то, что помогаете нам сделать Options+ лучше!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Добавьте ниже описание или информацию из запроса в службу поддержки, которую вы хотите отправить вместе с журналами ошибок." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Что вы делали, когда возникла проблема? Имеются ли какие-то связанные приложения или устройства?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "Журнал отчетов об ошибках" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "ИМЯ ФАЙЛА ЖУРНАЛА" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "МЕСТОПОЛОЖЕНИЕ/ПАПКА" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "ОТКРЫТЬ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Узнайте больше о нашей <link>политике конфиденциальности</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "ОТМЕНА" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "ОТПРАВИТЬ ОТЧЕТ" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Удалить неполный журнал?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Если закрыть это окно, то все текущие данные будут утеряны." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "НАЗАД" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "ЗАКРЫТЬ" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Отчет отправлен!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Спасибо! Мы прилагаем все усилия к тому, чтобы вам было удобнее использовать Options+, а вы помогли нам сделать еще один шаг к этой цели." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "ГОТОВО" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ уже установлено" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "ЗАПУСТИТЬ OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "ПЕРЕУСТАНОВИТЬ OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "ОЧИСТИТЬ ТЕКУЩИЕ ФАЙЛЫ OPTIONS+" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Открываем Options+…" },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Нажимая кнопку «Установить», вы принимаете условия {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Нажмите кнопку запуска, чтобы открыть Options+. Обратите внимание, что переустановка Options+ приведет к сбросу всех ваших текущих настроек. Нажимая кнопку «Переустановить», вы принимаете условия {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Лицензионное соглашение с конечным пользователем" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-ru-ru" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "ПОЛИТИКА КОНФИДЕНЦИАЛЬНОСТИ GARLANIX" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-ru-ru" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "ИДЕТ ЗАГРУЗКА…" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Этот процесс может занять несколько минут" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "УСТАНОВКА OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "НЕПОДДЕРЖИВАЕМАЯ ВЕРСИЯ ОС" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Эта версия Options+ несовместима с вашей текущей операционной системой. Чтобы использовать Options+, необходимо обновить Windows\u00A010." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "поддерживаемые версии ОС" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Сведения" },
            { STRING.INSTALLER_MENU_QUIT, "Выход" },
            { STRING.INSTALLER_MENU_CLOSE, "Закрыть окно" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "осталось" },

            { STRING.INSTALLER_ERROR_DLL, "Не удалось загрузить основные компоненты установщика. Выполните загрузку повторно с официального сайта." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "НЕ УДАЛОСЬ ЗАГРУЗИТЬ OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Произошла неизвестная ошибка." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Ой, произошла неизвестная ошибка. Проверьте наличие сетевого подключения и повторите попытку позже." },
            { STRING.INSTALLER_ERROR_NETWORK, "Ой, произошла неизвестная ошибка. Проверьте наличие сетевого подключения и повторите попытку позже." },
            { STRING.INSTALLER_ERROR_WRITE, "На вашем диске должно быть достаточно свободного места для загрузки Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Повторная попытка через %d секунд." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "ИЗВЛЕЧЕНИЕ ФАЙЛОВ" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Перезагрузите компьютер, чтобы продолжить" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Перезагрузите компьютер, чтобы завершить установку Microsoft VC++ Redistributable и перезапустите установщик, чтобы продолжить установку Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "ПЕРЕЗАГРУЗИТЬ КОМПЬЮТЕР" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Обновите ПО\u00A0Options, чтобы установить Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "Имеющаяся у вас версия ПО\u00A0Options несовместима с Options+. Обновите ПО\u00A0Options до последней версии и нажмите «Повторить попытку», чтобы установить Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "последняя версия" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "ОБНОВЛЕНО, ПОВТОРИТЬ ПОПЫТКУ" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Не удается установить Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Нажмите «Повторить попытку» и введите пароль, чтобы установить приложение." }
        };

    /// <summary>
    /// Swedish table, reached through "sv-SE" and "sv", so "sv-FI" resolves through the two-letter
    /// name and reads this table. Its privacy-policy title is not formed like the other tables'
    /// titles. Get returns whatever is stored here for the Swedish culture group and does nothing
    /// else with the value. The retry countdown and terms entries keep the %d and
    /// {END_USER_LICENSE_AGREEMENT} tokens intact.
    /// </summary>
    private static Dictionary<STRING, string> _dict_sv_SE = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Installationsprogram för Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Installationsprogram för Garlanix Options+" },
            { STRING.INSTALLER_INSTALL_BUTTON, "INSTALLERA OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "AVSLUTA" },
            { STRING.INSTALLER_CLOSE_BUTTON, "STÄNG" },
            { STRING.INSTALLER_RETRY_BUTTON, "FÖRSÖK IGEN" },
            { STRING.INSTALLER_CANCEL_BUTTON, "AVBRYT" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "Välkommen till Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "Det gick inte att installera om appen" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "Appen kan inte installeras om när uppdateringsverktyget för inbyggd programvara är öppet. Slutför uppdateringen av den inbyggda programvaran och stäng verktyget för att installera om app." },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "Det gick inte att avinstallera appen" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "Appen kan inte avinstalleras när uppdateringsverktyget för inbyggd programvara är öppet. Slutför uppdateringen av den inbyggda programvaran och stäng verktyget för att avinstallera appen." },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "Avinstallationen har avbrutits" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Installationsprogrammet för Garlanix Options+ avslutades oväntat" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "Klicka på ”Skicka” för att skicka in en felrapport till Calbelia. Se vår <link>Integritetspolicy</link> för mer information." },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "Ett tidigare försök att installera Options+ resulterade i en krasch" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "Information om felrapporten" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "SKICKA" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "SKICKA INTE" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "RAPPORT SKICKAD." },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "SKICKA FELRAPPORT" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "Tack för att du hjälper oss att göra Options+ bättre!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "Ange sammanhang eller supportärendeinformation som du vill inkludera i felloggarna nedan." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "Vad gjorde du när problemet inträffade? Några tillhörande appar eller enheter?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "FELRAPPORTLOGG" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "LOGGFILNAMN" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "PLATS/MAPP" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "ÖPPNA" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "Läs mer om vår <link>integritetspolicy</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "AVBRYT" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "SKICKA RAPPORT" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "Vill du slänga den ofullständiga loggen?" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "Om du stänger fönstret går alla ändringar förlorade." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "GÅ TILLBAKA" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "STÄNG" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "Rapport skickad!" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "Tack! Vi arbetar hårt för att göra din upplevelse med Options+ bättre och du har hjälpt oss komma ett steg närmare målet." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "KLART" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ är redan installerad." },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "STARTA OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "INSTALLERA OM OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "RENSAR NUVARANDE OPTIONS+-FILER" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "Öppnar Options+ ..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "Genom att klicka på installera godkänner du villkoren i {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "Klicka på startknappen för att öppna Options+. Tänk på att alla dina nuvarande inställningar återställs om du installerar om Options+. Genom att klicka på installera om godkänner du villkoren i {END_USER_LICENSE_AGREEMENT}." },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "Licensavtalet för slutanvändare" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-sv-se" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "LOGIS SEKRETESSPOLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-sv-se" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "LADDAR NER" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "Det kan ta några minuter" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "INSTALLERAR OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "OPERATIVSYSTEMSVERSIONEN STÖDS INTE" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "Den här versionen av Options+ är inte kompatibel med aktuellt operativsystem. Uppdatera operativsystemet Windows 10 för att använda Options+." },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "operativsystemsversioner som stöds" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "Om" },
            { STRING.INSTALLER_MENU_QUIT, "Stäng" },
            { STRING.INSTALLER_MENU_CLOSE, "Stäng fönstret" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "återstår" },

            { STRING.INSTALLER_ERROR_DLL, "Nödvändiga komponenter i installationsprogrammet kunde inte läsas in. Ladda ner det på nytt från den officiella webbplatsen." },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "DET GÅR INTE ATT LADDA NER OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "Något gick fel." },
            { STRING.INSTALLER_ERROR_INITIALIZE, "Något gick fel. Kontrollera nätverksanslutningen och försök igen senare." },
            { STRING.INSTALLER_ERROR_NETWORK, "Något gick fel. Kontrollera nätverksanslutningen och försök igen senare." },
            { STRING.INSTALLER_ERROR_WRITE, "Se till att du har tillräckligt med diskutrymme för att ladda ner Options+." },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "Försöker igen om %d sekunder." },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "PACKAR UPP FILER" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "Starta om datorn för att fortsätta" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "Starta om datorn för att avsluta installationen av Microsoft VC++ Redistributable och starta om installationsprogrammet för att fortsätta med installationen av Options+." },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "STARTA OM DATORN" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "Uppdatera Options-programvaran för att installera Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "Versionen av Options-programvaran som du har är inte kompatibel med Options+. Uppdatera Options till den senaste versionen och klicka på försök igen för att installera Options+." },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "senaste versionen" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "UPPDATERAD, FÖRSÖK IGEN" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "Det går inte att installera Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "Klicka på försök igen och ange ditt lösenord för att installera appen." }
        };

    /// <summary>
    /// Simplified Chinese table, reached through "zh-CN" and through the bare "zh" alias. Every
    /// Chinese culture whose full Name is not listed in _dict ends up here through its two-letter
    /// name "zh". That includes "zh-SG", "zh-HK" and the script-tagged "zh-Hans" or "zh-Hant". Only
    /// an exact "zh-TW" reaches the Traditional Chinese table. Two entries write the product name
    /// with one fewer character than elsewhere, and they are returned as stored.
    /// </summary>
    private static Dictionary<STRING, string> _dict_zh_CN = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Garlanix Options+ 安装程序" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Garlanix Options+ 安装应用程序" },
            { STRING.INSTALLER_INSTALL_BUTTON, "安装 OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "退出" },
            { STRING.INSTALLER_CLOSE_BUTTON, "关闭" },
            { STRING.INSTALLER_RETRY_BUTTON, "重试" },
            { STRING.INSTALLER_CANCEL_BUTTON, "取消" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "欢迎使用 Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "无法重新安装应用程序" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "固件更新工具打开时，无法重新安装应用程序。请完成固件更新并关闭工具以重新安装应用程序。" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "无法卸载应用程序" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "固件更新工具打开时，无法卸载应用程序。请完成固件更新并关闭工具以卸载应用程序。" },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "卸载已取消" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Garlanix Options+ 安装程序意外退出" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "点击“发送”向罗技提交错误报告。请参阅我们的 <link>隐私政策</link> 了解更多详情。" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "之前尝试安装 Options+ 时导致崩溃" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "错误报告详情" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "发送" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "不发送" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "报告已发送！" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "发送错误报告" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "感谢您帮助我们改进 Options+！" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "请在下面的错误日志中提供您希望包含的上下文或支持工单信息。" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "问题发生时您正在做什么？是否有任何关联的应用程序或设备？" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "错误报告日志" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "日志文件名" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "位置/文件夹" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "打开" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "了解我们的 <link>隐私政策</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "取消" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "发送报告" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "是否放弃未完成的日志？" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "如果关闭窗口，进度将丢失。" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "返回" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "关闭" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "报告已发送！" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "谢谢！我们始终致力于通过 Options+ 提升您的体验，您的支持让我们离这一目标更近一步。" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "完成" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ 已安装完毕" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "启动 OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "重新安装 OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "正在清理当前的 OPTIONS+ 文件" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "正在打开 Options+..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "点击安装即表示您已同意 {END_USER_LICENSE_AGREEMENT} 的条款。" },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "点击启动按钮，打开 Options+。请注意，重新安装 Options+ 将重置所有当前设置。点击重新安装即表示您已同意 {END_USER_LICENSE_AGREEMENT} 的条款。" },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "最终用户许可协议" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-zh-cn" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "GARLANIX 隐私政策" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-zh-cn" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "正在下载" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "可能需要数分钟时间" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "正在安装 OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "不受支持的操作系统版本" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "此版本的 Options+ 不兼容您当前的操作系统。请更新您的 Windows 10 操作系统以使用 Options+。" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "支持的操作系统版本" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "关于" },
            { STRING.INSTALLER_MENU_QUIT, "退出" },
            { STRING.INSTALLER_MENU_CLOSE, "关闭窗口" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "剩余" },

            { STRING.INSTALLER_ERROR_DLL, "无法加载安装程序基本组件。请访问官方网站重新下载。" },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "无法下载 OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "出错了。" },
            { STRING.INSTALLER_ERROR_INITIALIZE, "哎呀，出错了。请检查网络连接并稍后重试。" },
            { STRING.INSTALLER_ERROR_NETWORK, "哎呀，出错了。请检查网络连接并稍后重试。" },
            { STRING.INSTALLER_ERROR_WRITE, "请确保有足够的磁盘空间以下载 Option+。" },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "请在 %d 秒后重试。" },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "打开文件" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "重新启动电脑以继续" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "请重新启动电脑以完成 Microsoft VC++ 可再发行组件的安装，然后重新启动安装程序继续安装 Option+。" },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "重新启动电脑" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "更新 Options 软件以安装 Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "您的 Options 软件版本不兼容 Options+。请将 Options 更新至最新版本，然后点击重试，安装 Options+。" },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "最新版本" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "更新完毕，重试" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "无法安装 Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "请点击重试并输入密码以安装应用程序。" }
        };

    /// <summary>
    /// Traditional Chinese table, reachable only through the full name "zh-TW", because "zh" in
    /// _dict points to the Simplified table. A culture such as "zh-HK" or "zh-Hant" therefore does
    /// not reach this text, even though it uses the same script. Get tries Name first, and on a
    /// miss the two-letter "zh" sends it to the Simplified table. The offline file names end in
    /// "zh-tw".
    /// </summary>
    private static Dictionary<STRING, string> _dict_zh_TW = new Dictionary<STRING, string>()
        {
            { STRING.INSTALLER_APPLICATION_NAME, "Garlanix Options+" },
            { STRING.INSTALLER_APPLICATION_TITLE, "Garlanix Options+ 安裝程式" },
            { STRING.INSTALLER_APPLICATION_DESCRIPTION, "Garlanix Options+ 安裝程式應用程式" },
            { STRING.INSTALLER_INSTALL_BUTTON, "安裝 OPTIONS+" },
            { STRING.INSTALLER_EXIT_BUTTON, "離開" },
            { STRING.INSTALLER_CLOSE_BUTTON, "關閉" },
            { STRING.INSTALLER_RETRY_BUTTON, "再試一次" },
            { STRING.INSTALLER_CANCEL_BUTTON, "取消" },

            { STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT, "歡迎使用 Garlanix Options+" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL, "無法重新安裝應用程式" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL, "開啟韌體更新工具時，無法重新安裝應用程式。請完成韌體更新並關閉此工具，以重新安裝應用程式。" },
            { STRING.INSTALLER_DFU_WARNING_TITLE_UNINSTALL, "無法解除安裝應用程式" },
            { STRING.INSTALLER_DFU_WARNING_DESCRIPTION_UNINSTALL, "開啟韌體更新工具時，無法解除安裝應用程式。請完成韌體更新並關閉此工具，以解除安裝應用程式。" },
            { STRING.INSTALLER_WARNING_TITLE_UNINSTALL_CANCELLED, "解除安裝已取消" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER, "Garlanix Options+ 安裝程式意外停止" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_DETAILS, "按一下「傳送」以向羅技提交錯誤報告。請參閱我們的 <link>隱私權政策</link> 以取得詳細資訊。" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_DESCRIPTION_HEADER_MACOS, "稍早嘗試安裝 Options+ 而導致當機" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SHOW_ERROR_DETAILS, "錯誤報告詳細資訊" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_SEND, "傳送" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_DONT_SEND, "不傳送" },
            { STRING.INSTALLER_CRASH_REPORT_WINDOW_BUTTON_REPORT_SENT, "已傳送報告！" },

            { STRING.INSTALLER_FEEDBACK_BUTTON, "傳送錯誤報告" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_HEADER, "感謝您協助我們改善 Options+！" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS, "請在下方提供您希望在錯誤記錄中附上的內容或支援票證資訊。" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP, "錯誤發生時您正執行什麼動作？是否有任何相關的應用程式或裝置？" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER, "錯誤報告記錄" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME, "記錄檔案名稱" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION, "位置/資料夾" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER, "開啟" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_POLICY, "深入了解我們的 <link>隱私權政策</link>." },
            { STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL, "取消" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_SEND, "傳送報告" },

            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER, "捨棄未完成的記錄？" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE, "如果您關閉此視窗，您的進度將會遺失。" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK, "上一步" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE, "關閉" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER, "已傳送報告！" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE, "謝謝！我們一直在努力提升 Options+ 的使用體驗，而您的協助讓我們距離目標更近一步。" },
            { STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE, "完成" },

            { STRING.INSTALLER_HEADER_ALREADY_INSTALLED, "Garlanix Options+ 已經安裝" },
            { STRING.INSTALLER_ACTION_ALREADY_INSTALLED, "啟動 OPTIONS+" },
            { STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED, "重新安裝 OPTIONS+" },
            { STRING.INSTALLER_HEADER_UNINSTALLING, "清除目前的 OPTIONS+ 檔案" },
            { STRING.INSTALLER_DESCRIPTION_ALREADY_INSTALLED, "正在開啟 Options+..." },
            { STRING.INSTALLER_TERMS_OF_SERVICE, "按下安裝，即表示您同意 {END_USER_LICENSE_AGREEMENT} 條款規定。" },
            { STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE, "按一下啟動按鈕以開啟 Options+。請注意，重新安裝 Options+ 會重設您目前的所有設定。按下安裝，即表示您同意 {END_USER_LICENSE_AGREEMENT} 條款規定。" },
            { STRING.INSTALLER_END_USER_AGREEMENT_TEXT, "使用者授權協議" },
            { STRING.INSTALLER_END_USER_AGREEMENT_LINK, "https://www.calbelia.com/legal/eula.html" },
            { STRING.INSTALLER_END_USER_OFFLINE_EULA_FILENAME, "eula-zh-tw" },
            { STRING.INSTALLER_END_USER_PRIVACY_POLICY_TEXT, "網頁隱私權政策" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_LINK, "OFFLINE_PRIVACY_POLICY" },
            { STRING.INSTALLER_END_USER_OFFLINE_PRIVACY_POLICY_FILENAME, "privacy-policy-zh-tw" },

            { STRING.INSTALLER_HEADER_DOWNLOADING, "下載中" },
            { STRING.INSTALLER_DESCRIPTION_DOWNLOADING, "這可能需花幾分鐘時間" },
            { STRING.INSTALLER_HEADER_DOWNLOADED, "正在安裝 OPTIONS+" },

            { STRING.INSTALLER_HEADER_UNSUPPORTED_OS, "不支援的作業系統版本" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN, "此版本的 Options+ 與您目前使用的作業系統不相容。請更新您的 Windows 10 作業系統以使用 Options+。" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK_TEXT, "支援的作業系統版本" },
            { STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_LINK, "https://www.calbelia.com/" },

            { STRING.INSTALLER_MENU_ABOUT, "關於" },
            { STRING.INSTALLER_MENU_QUIT, "離開" },
            { STRING.INSTALLER_MENU_CLOSE, "關閉視窗" },

            { STRING.INSTALLER_TRANSFER_REMAINING, "還有" },

            { STRING.INSTALLER_ERROR_DLL, "無法載入安裝程式的基礎元件。請從官方網站重新下載。" },

            { STRING.INSTALLER_ERROR_HEADER_GENERIC, "無法下載 OPTIONS+" },
            { STRING.INSTALLER_ERROR_GENERIC, "某些事情發生錯誤。" },
            { STRING.INSTALLER_ERROR_INITIALIZE, "糟糕，某些事情發生錯誤。請檢查您的網路連線然後再試一次。" },
            { STRING.INSTALLER_ERROR_NETWORK, "糟糕，某些事情發生錯誤。請檢查您的網路連線然後再試一次。" },
            { STRING.INSTALLER_ERROR_WRITE, "確認您有足夠的磁碟空間可下載 Options+。" },
            { STRING.INSTALLER_RETRY_COUNTDOWN, "在 %d 秒後重新嘗試。" },

            { STRING.INSTALLER_HEADER_UNCOMPRESSING, "正在解壓縮檔案" },

            { STRING.INSTALLER_RESTART_REQUIRED_TITLE, "請重新啟動電腦以繼續" },
            { STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION, "請重新啟動您的電腦以完成 Microsoft VC++ 可轉散發套件的安裝，然後重新啟動安裝程式以繼續 Options+ 安裝程序。" },
            { STRING.INSTALLER_RESTART_REQUIRED_RESTART, "重新啟動電腦" },

            { STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION, "更新 Options 軟體以安裝 Options+" },
            { STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION, "您擁有的 Options 軟體版本不相容於 Options+。請將 Options 更新到最新版本，然後按一下重試以安裝 Options+。" },
            { STRING.INSTALLER_OPTIONS_LINK_TEXT, "最新版本" },
            { STRING.INSTALLER_OPTIONS_LINK_URL, "https://support.garlanix.com/hc/articles/360025297893" },
            { STRING.INSTALLER_UPDATED_RETRY_BUTTON, "更新，重試" },

            { STRING.INSTALLER_HEADER_USER_AUTHENTICATION_DECLINED, "無法安裝 Options+" },
            { STRING.INSTALLER_DESCRIPTION_USER_AUTHENTICATION_DECLINED, "請按一下再次嘗試並輸入您的密碼，以安裝應用程式。" }
        };

    /// <summary>
    /// Maps culture names to the tables above. Full names come first, and most languages add a
    /// two-letter alias that points to the same dictionary object, so both keys return one shared
    /// table. The pt-PT and zh-TW tables have no alias, because "pt" and "zh" already name the
    /// Brazilian and Simplified tables. This map must be declared after every table. Static
    /// initializers run top to bottom, so a table declared below it would still be null here, and
    /// Get would then fail on its first lookup.
    /// </summary>
    private static Dictionary<string, Dictionary<STRING, string>> _dict = new Dictionary<string, Dictionary<STRING, string>>()
        {
            { "da-DK", _dict_da_DK },
            { "da", _dict_da_DK },
            { "de-DE", _dict_de_DE },
            { "de", _dict_de_DE },
            { "el-GR", _dict_el_GR },
            { "el", _dict_el_GR },
            { "en-US", _dict_en_US },
            { "en", _dict_en_US },
            { "es-ES", _dict_es_ES },
            { "es", _dict_es_ES },
            { "fi-FI", _dict_fi_FI },
            { "fi", _dict_fi_FI },
            { "fr-FR", _dict_fr_FR },
            { "fr", _dict_fr_FR },
            { "it-IT", _dict_it_IT },
            { "it", _dict_it_IT },
            { "ja-JP", _dict_ja_JP },
            { "ja", _dict_ja_JP },
            { "ko-KR", _dict_ko_KR },
            { "ko", _dict_ko_KR },
            { "nb-NO", _dict_nb_NO },
            { "nb", _dict_nb_NO },
            { "nl-NL", _dict_nl_NL },
            { "nl", _dict_nl_NL },
            { "pl-PL", _dict_pl_PL },
            { "pl", _dict_pl_PL },
            { "pt-BR", _dict_pt_BR },
            { "pt", _dict_pt_BR },
            { "pt-PT", _dict_pt_PT },
            { "ru-RU", _dict_ru_RU },
            { "ru", _dict_ru_RU },
            { "sv-SE", _dict_sv_SE },
            { "sv", _dict_sv_SE },
            { "zh-CN", _dict_zh_CN },
            { "zh", _dict_zh_CN },
            { "zh-TW", _dict_zh_TW }
        };

    /// <summary>
    /// Returns the text of the key in the table of Garlanix.App.systemDefaultCulture: found by its
    /// full name, else by its two-letter name, else the English table.
    /// </summary>
    public static string Get(STRING key)
    {
        // The culture is read on every call rather than cached, so a change to
        // systemDefaultCulture takes effect on the next Get. A null value would throw a
        // NullReferenceException at culture.Name below, before any table is chosen. Only Name and
        // TwoLetterISOLanguageName are used. Other culture settings, such as number or calendar
        // formats, play no part in choosing the text.
        System.Globalization.CultureInfo culture = Garlanix.App.systemDefaultCulture;
        // Left unassigned because each TryGetValue below writes it through its out parameter. A
        // failed lookup writes null. That is why the fallback assignment inside the if is needed
        // before table is indexed.
        Dictionary<STRING, string> table;
        // The && short-circuits, so the two-letter lookup runs only when the full name misses, and
        // its out result replaces the null from the first try. Keys are compared with the default
        // ordinal, case-sensitive string comparer, which matches the canonical casing CultureInfo
        // reports. For example, "fr-CA" misses, "fr" hits, and the French table is used. For
        // "cs-CZ", both "cs-CZ" and "cs" miss, so the body runs. For the invariant culture, Name
        // is empty and the two-letter name "iv" is not listed, so it also falls through.
        if (!_dict.TryGetValue(culture.Name, out table) && !_dict.TryGetValue(culture.TwoLetterISOLanguageName, out table))
        {
            // Fallback when neither name is listed. The indexer is used rather than TryGetValue
            // because "en-US" is always a key of _dict. If that entry were renamed or removed,
            // this line would throw KeyNotFoundException for every unlisted culture, instead of
            // quietly returning English.
            table = _dict["en-US"];
        }

        // Returns the stored string itself, with no copy and no substitution. Placeholders such as
        // %d, {END_USER_LICENSE_AGREEMENT} and <link> tags are left for the caller. The indexer
        // throws KeyNotFoundException if the chosen table lacks the key, and nothing retries in
        // English. A key missing only from, say, the Korean table breaks Get for Korean cultures
        // alone, while others keep working. The tables are only read after initialization, so
        // concurrent calls do not change them.
        return table[key];
    }
}
