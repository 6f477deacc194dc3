using System;
using System.Windows.Forms;

namespace PMDPSE
{
    public class Common
    {
        //文本框只允许输入数字，退格键除外
        public void tBnum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The whole number in s, at most max.
        /// </summary>
        public int BMax(string s, int max)
        {
            int i = Convert.ToInt32(s);
            return i > max ? max : i;
        }

        /// <summary>
        /// The bits of b as one 0/1 byte each, from the bit worth max down to bit 0, so max 128
        /// gives 8 entries and 64 gives 7.
        /// </summary>
        public byte[] getArray(byte b, byte max)
        {
            int iLen = 1;
            for (int i = max; i > 1; i /= 2)
            {
                iLen++;
            }
            byte[] bits = new byte[iLen];
            for (int i = 0; i < iLen; i++)
            {
                bits[i] = Convert.ToByte((b >> (iLen - 1 - i)) & 1);
            }
            return bits;
        }
    }
}
