/*
 * Builds an HTML img tag whose src is a base64 JPEG data URI made from the given bytes, with
 * height and width attributes from images_dim, both "0" until it is called.
 */
using System;

namespace RC_Swiss_Army_Spa
{
    class images
    {
        private string height="0";
        private string width="0";

        public images()
        {
        }

        public void images_dim(string ht, string wt)
        {
            height = ht;
            width = wt;
        }

        public string imageConvert (Byte[] i)
        {
            string html_image = "<img src=\"data:image/jpeg;base64,";
            string image_size =  "\" height=\""+ height + "\" width=\"" + width + "\"/>";
            string imagedisplay = html_image + System.Convert.ToBase64String(i) + image_size;

            return imagedisplay;
        }
    }
}
