/*
 * Keeps a language code passed to setLang; it is null until that call.
 */
using System;

namespace RC_Swiss_Army_Spa {
    class dd2import {
        private String lang;

        public dd2import() {
        }

        public void setLang(String s) {
            this.lang = s;
        }
    }
}
