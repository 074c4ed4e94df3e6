/*
 * Supplies fixed error-message text for seven error codes in English or Spanish, picked by a
 * language code held in each instance. A caller builds the object with or without a code, then
 * calls one of the getERR000n methods. Each getter compares the stored code with ES and then EN
 * and returns the matching constant, falling back to English.
 */
using System;

namespace RC_Swiss_Army_Spa {
    /// <summary>
    /// Message text comes only from the getters below; neither constructor passes any text to
    /// Exception.
    /// </summary>
    class LocalizedException: Exception {
        //Non-Error Related Constants
        private const String esp = "ES";
        private const String eng = "EN";

        //ERR0001 - > ERR0007 = English
        private String lang = "";
        private const String en_err_0001 = "ERR0001: Either the source or the target file(s) is/are missing.";
        private const String en_err_0002 = "ERR0002: The source does not exist in the system.";
        private const String en_err_0003 = "ERR0003: The source file(s) is/are missing.";
        private const String en_err_0004 = "ERR0004: The source file is opened by another process.";
        private const String en_err_0005 = "ERR0005: Height and width need to be provided for the image.";
        private const String en_err_0006 = "ERR0006: Error occurred opening file.";
        private const String en_err_0007 = "ERR0007: Error occurred saving file.";

        //ERR0001 - > ERR0007 = Spanish
        private const String es_err_0001 = "ERR0001: ";
        private const String es_err_0002 = "ERR0002: ";
        private const String es_err_0003 = "ERR0003: ";
        private const String es_err_0004 = "ERR0004: ";
        private const String es_err_0005 = "ERR0005: ";
        private const String es_err_0006 = "ERR0006: ";
        private const String es_err_0007 = "ERR0007: ";

        //Sets language to english
        public LocalizedException() {
        }

        //Sets language
        public LocalizedException(String s) {
            // A null argument is stored as is and makes every getter throw NullReferenceException,
            // since each one calls lang.Equals.
            lang = s;
        }

        //Returns ERR 0001
        public String getERR0001() {
            // Example: lang "ES" returns es_err_0001, while "EN", "" or "FR" all end with
            // en_err_0001; the other six getters follow the same pattern.
            if (lang.Equals(esp)) {
                return es_err_0001;
            } else if (lang.Equals(eng)) {
                return en_err_0001;
            }
            return en_err_0001; //default
        }

        //Returns ERR 0002
        public String getERR0002() {
            if (lang.Equals(esp)) {
                return es_err_0002;
            } else if (lang.Equals(eng)) {
                return en_err_0002;
            }
            return en_err_0002; //default
        }

        //Returns ERR 0003
        public String getERR0003() {
            if (lang.Equals(esp)) {
                return es_err_0003;
            } else if (lang.Equals(eng)) {
                return en_err_0003;
            }
            return en_err_0003; //default
        }

        //Returns ERR 0004
        public String getERR0004() {
            if (lang.Equals(esp)) {
                return es_err_0004;
            } else if (lang.Equals(eng)) {
                return en_err_0004;
            }
            return en_err_0004; //default
        }

        //Returns ERR 0005
        public String getERR0005() {
            if (lang.Equals(esp)) {
                return es_err_0005;
            } else if (lang.Equals(eng)) {
                return en_err_0005;
            }
            return en_err_0005; //default
        }

        //Returns ERR 0006
        public String getERR0006() {
            if (lang.Equals(esp)) {
                return es_err_0006;
            } else if (lang.Equals(eng)) {
                return en_err_0006;
            }
            return en_err_0006; //default
        }

        //Returns ERR 0007
        public String getERR0007() {
            // getERR0001 through getERR0007 map one-to-one to the en_ and es_ constants of the
            // same number.
            if (lang.Equals(esp)) {
                return es_err_0007;
            } else if (lang.Equals(eng)) {
                return en_err_0007;
            }
            return en_err_0007; //default
        }
    }
}
