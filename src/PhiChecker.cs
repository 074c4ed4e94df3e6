/*
 * Marks comma-separated records that carry protected health information. phiCheck walks an array
 * of records, and isPHI reads each record's fifth field as a label and looks it up in the English
 * or Spanish label list chosen by setLang. isIdentified reads the eleventh field as a flag. A
 * record whose label matches and whose flag is not already Y or y gets its eleventh field set to
 * "y". setLang must be called before phiCheck, because isPHI calls lang.Equals; index errors are
 * caught and their text is kept through setMsg rather than thrown.
 */
using System;
using System.Linq;

namespace RC_Swiss_Army_Spa
{
    class PhiChecker
    {
        /// <summary>
        /// Holds the language name; only the exact strings "English" and "Spanish" select a label
        /// list, and any other value makes isPHI return false for every record.
        /// </summary>
        private string lang;
        /// <summary>
        /// Receives the text of the last caught IndexOutOfRangeException; each new one overwrites
        /// it.
        /// </summary>
        private string phi_msg;

        /// <summary>
        /// Lookup is an exact match against a lowercased, quote-stripped label, so every label is
        /// listed in lowercase on its own and with a trailing ":" and "?", and accented and
        /// unaccented spellings appear separately.
        /// </summary>
        private string[] phi_spa = { "nombre", "nombre:", "nombre?", "nombres", "nombres:", "nombres?", "primer nombre", "primer nombre:", "primer nombre?", "apellido", "apellido:", "apellido?", "segundo nombre", "segundo nombre:", "segundo nombre?", "segundo nombres", "segundo nombres:", "segundo nombres?", "nombre completo", "nombre completo:", "nombre completo?", "fecha de nacimiento", "fecha de nacimiento:", "fecha de nacimiento?",
                               "teléfono", "teléfono:", "teléfono?", "telefono", "telefono:", "telefono?", "número de teléfono", "número de teléfono:", "número de teléfono?", "numero de telefono", "numero de telefono:", "numero de telefono?",
                               "fax", "fax:", "fax?", "número de fax", "número de fax:", "número de fax?", "numero de fax", "numero de fax:", "numero de fax?",
                               "email", "email:", "email?", "correo electrónico", "correo electrónico:", "correo electrónico?",
                               "número de aseguranza", "número de aseguranza:", "número de aseguranza?", "numero de aseguranza", "numero de aseguranza:", "numero de aseguranza?",
                               "número de seguro", "número de seguro:", "número de seguro?", "numero de seguro", "numero de seguro:", "numero de seguro?", "número de seguro médico", "número de seguro médico:", "número de seguro médico?", "numero de seguro medico", "numero de seguro medico:", "numero de seguro medico?",
                               "número de grupo", "número de grupo:", "número de grupo?", "numero de grupo", "numero de grupo:", "numero de grupo?",
                               "número de licencia", "número de licencia:", "número de licencia?", "numero de licencia", "numero de licencia:", "numero de licencia?",
                               "número de placa", "número de placa:", "número de placa?", "numero de placa", "numero de placa:", "numero de placa?",
                               "número de serie", "número de serie:", "número de serie?", "numero de serie", "numero de serie:", "numero de serie?",
                               "número de certificado", "número de certificado:", "número de certificado?", "numero de certificado", "numero de certificado:", "numero de certificado?",
                               "domicilio", "domicilio:", "domicilio?", "domicilio de hogar", "domicilio de hogar:", "domicilio de hogar?",
                               "url", "url:", "url?",
                                   "número de cuenta", "número de cuenta:", "número de cuenta?", "numero de cuenta", "numero de cuenta:", "numero de cuenta?"
        };


        /// <summary>
        /// English labels, matched the same exact way as the Spanish list; a label with extra
        /// spaces, such as "name :", matches neither list.
        /// </summary>
        private string[] phi_eng = { "name", "name:", "name?", "names", "names:", "names?", "first name", "first name:", "first name?", "last name", "last name:", "last name?", "middle name", "middle name:", "middle name?", "middle names", "middle names:", "middle names?", "dob", "dob:", "dob?", "date of birth", "date of birth:", "date of birth?",
                                    "phone", "phone:", "phone?", "phone number", "phone number:", "phone number?", "phone numbers", "phone numbers:", "phone numbers?",
                                    "fax", "fax:", "fax?", "fax number", "fax number:", "fax number?", "fax numbers", "fax numbers:", "fax numbers?",
                                    "email", "email:", "email?",
                                    "ssn", "ssn:", "ssn?", "social security number", "social security number:", "social security number?",
                                    "mrn", "mrn:", "mrn?", "medical number", "medical number:", "medical number?",
                                    "insurance number", "insurance number:", "insurance number?",
                                    "group number", "group number:", "group number?", "member number", "member number:", "member number?",
                                    "account number", "account number:", "account number?",
                                    "license number", "license number:", "license number?", "licence number:", "licence number?",
                                    "licence plate number", "licence plate number:", "licence plate number?",
                                    "serial number", "serial number:", "serial number?",
                                    "certificate number", "certificate number:", "certificate number?",
                                    "address", "address:", "address?", "home address", "home address:", "home address?",
                                    "url", "url:", "url?",
                                    "account number", "account number:", "account number?"
        };

        public PhiChecker()
        {
        }

        public void setLang(string s)
        {
            lang = s;
        }

        public void setMsg(string s)
        {
            phi_msg = s;
        }

        /// <summary>
        /// Edits the given array in place and returns the same array. Example: with lang "English",
        /// the record a,b,c,d,"Name:",f,g,h,i,j,n has the label name:, which is in the list, and
        /// the flag n, so it becomes a,b,c,d,"Name:",f,g,h,i,j,y; the quotes stay because only the
        /// lookup copy is stripped.
        /// </summary>
        public string[] phiCheck(string[] s)
        {
            for (int i = 0; i < s.Length; i++)
            {
                // A record with fewer than 11 fields has no flag, so isIdentified gives false and
                // the record is left as it was by the catch below.
                if (isPHI(s[i]) && (!isIdentified(s[i])))
                {
                    string temp = "";
                    string[] split;
                    int j;

                    char[] charSeparators = new char[] { ',' };

                    // A plain comma split, so field positions count every comma, including any
                    // inside quoted text.
                    split = s[i].Split(charSeparators);
                    try
                    {
                        // Whatever the eleventh field held is replaced; fields after it are kept
                        // by the rejoin below.
                        split[10] = "y";
                        // Rejoins the fields with commas in their original order, giving the same
                        // text as the input except for the flag.
                        for (j = 0; j < split.Length; j++)
                        {
                            if (j == 0)
                            {
                                temp = split[j];
                            }
                            else
                            {
                                temp = temp + "," + split[j];
                            }
                        }
                        s[i] = temp;
                    }
                    catch (IndexOutOfRangeException ex)
                    {
                        setMsg(ex.ToString());
                    }
                }
            }

            return s;
        }

        /// <summary>
        /// Reads field index 4 as the label. A record with fewer than five fields throws inside the
        /// try, is logged through setMsg, and counts as not PHI.
        /// </summary>
        private bool isPHI(string s)
        {
            string[] split;
            string label;

            bool check;

            char[] charSeparators = new char[] { ',' };

            split = s.Split(charSeparators);

            if (lang.Equals("English"))
            {
                try
                {
                    // ToLower uses the current culture and runs before the quotes are removed.
                    label = split[4].ToLower();
                    label = label.Replace("\"", "");
                    check = phi_eng.Contains(label);
                }
                catch (IndexOutOfRangeException ex)
                {
                    setMsg(ex.ToString());
                    check = false;
                }
            }
            else if (lang.Equals("Spanish"))
            {
                try
                {
                    label = split[4].ToLower();
                    label = label.Replace("\"", "");
                    check = phi_spa.Contains(label);
                }
                catch (IndexOutOfRangeException ex)
                {
                    setMsg(ex.ToString());
                    check = false;
                }
            }
            else
            {
                return false;
            }
            return check;
        }

        /// <summary>
        /// Counts a record as already flagged only when it has at least 11 fields and the eleventh
        /// is exactly "Y" or "y"; values such as " y" or "yes" do not count, so such records are
        /// rewritten.
        /// </summary>
        private bool isIdentified(string s)
        {
            string[] split;

            char[] charSeparators = new char[] { ',' };
            split = s.Split(charSeparators);

            if ((split.Length > 10) && ((split[10].Equals("Y")) || (split[10].Equals("y"))))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

    }
}
