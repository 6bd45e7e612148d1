/*
 * Holds one signature record: the user and model keys, the decoded image and its position;
 * DecodeUserFirma fills only those five fields.
 */
using System;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Imaging;

namespace PelvaFen
{
    public class user_firma
    {
        public string userid;
        public string modello;
        public Image immagine; //#NOT_DATABASE# <- SERIALIZZATO IN ESTRAZIONE
        public int x;
        public int y;
        public int width;
        public int height;
        public string firma_ini;
        public DateTime data_upd;
        public DateTime time_last;
    }
}
