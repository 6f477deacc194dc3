/*
 * Holds an opened save in memory and lets editors change it. readSav loads a file of at least
 * 0x80000 bytes, and getBlock picks the newer of the two partitions at 0 and 0x40000; its start,
 * iBlock, is the base for every offset. Each editor button copies one region of that block into a
 * new editor form and hands it a callback, backBag or backDat, which copies the edited values back
 * into bytDatArr at the same place. Nothing reaches the disk until saveSav stamps the block's CRC
 * and writes the whole buffer. A successful readSav is what enables the edit group and the Save
 * button.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PMDPSE
{
    public partial class Main : Form
    {
        /// <summary>
        /// The whole save file as read. iBlock is where the newer partition's general block starts;
        /// the editors' data is written into it here, and reaches the disk only through saveSav.
        /// </summary>
        public byte[] bytDatArr;
        /// <summary>
        /// Either 0 or 0x40000, as getBlock returns it; it is set only when a file is accepted.
        /// </summary>
        public int iBlock;
        /// <summary>
        /// 1 English, 2 Japanese, 3 Chinese: the name column that every editor shows.
        /// </summary>
        public int iLangID = 3;

        //口袋1到8的块内偏移和格数
        int[] iBagOff = { 0x624, 0x8B8, 0x980, 0xB10, 0xB40, 0xBE0, 0xCE0, 0xD1C };
        /// <summary>
        /// Slots are 4 bytes each, so pocket 1 runs 165 * 4 = 0x294 bytes, from 0x624 to 0x8B8,
        /// where pocket 2 starts. Each pocket ends where the next begins, and pocket 8 ends at
        /// 0xD94.
        /// </summary>
        int[] iBagLen = { 165, 50, 100, 12, 40, 64, 15, 30 };
        //回调iD的块内偏移：1球贴，2装饰品，3精灵手表
        int[] iDatOff = { 0, 0x6178, 0x4BA8, 0x114C };

        public Main()
        {
            InitializeComponent();
            // Setting the index raises cbLang_SelectedIndexChanged, which writes the same 3 back,
            // so the list and iLangID agree from the start.
            cbLang.SelectedIndex = iLangID - 1;
        }

        //打开
        private void btnOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // The message appears only when readSav refuses a short file; a cancelled dialog does
            // nothing.
            if (ofd.ShowDialog() == DialogResult.OK && !readSav(ofd.FileName))
            {
                MessageBox.Show("存档文件不足512KB，未打开。");
            }
        }

        //保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                saveSav(sfd.FileName);
            }
        }

        private void cbLang_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Editors receive iLangID when they are built, so a change affects only editors opened
            // afterwards.
            iLangID = cbLang.SelectedIndex + 1;
        }

        /// <summary>
        /// Reads the whole file and finds the newer partition. A file shorter than 0x80000 bytes is
        /// refused: it returns false and nothing changes.
        /// </summary>
        public bool readSav(string sPath)
        {
            byte[] bytFile = File.ReadAllBytes(sPath);
            // Exactly 0x80000 bytes is accepted, and a longer file is kept whole, trailing bytes
            // included.
            if (bytFile.Length < 0x80000)
            {
                return false;
            }
            bytDatArr = bytFile;
            iBlock = getBlock();
            gbEdit.Enabled = true;
            btnSave.Enabled = true;
            return true;
        }

        /// <summary>
        /// Writes the checksum of the active block at block offset 0xC0FE, then the whole file.
        /// </summary>
        public void saveSav(string sPath)
        {
            // The checksum covers the block's first 0xC0EC bytes, stopping at the save counter. It
            // is stored in the buffer itself before the write, and only the active block's
            // checksum is refreshed.
            BitConverter.GetBytes(getCRC(iBlock, 0xC0EC)).CopyTo(bytDatArr, iBlock + 0xC0FE);
            File.WriteAllBytes(sPath, bytDatArr);
        }

        //较新的分区：计数为FFFFFFFF的未写过；计数大者新，相同时比第二计数，再相同取第一分区
        private int getBlock()
        {
            uint u1 = BitConverter.ToUInt32(bytDatArr, 0xC0EC);
            uint u2 = BitConverter.ToUInt32(bytDatArr, 0x4C0EC);
            // Because u2 is tested first, a file where both counters are 0xFFFFFFFF gets the first
            // partition. Example: counters 3 and 3 tie, then second counters of 4 (first
            // partition) and 5 (second) give 0x40000.
            if (u2 == 0xFFFFFFFF)
            {
                return 0;
            }
            if (u1 == 0xFFFFFFFF || u2 > u1)
            {
                return 0x40000;
            }
            if (u2 < u1)
            {
                return 0;
            }
            return BitConverter.ToUInt32(bytDatArr, 0x4C0F0) > BitConverter.ToUInt32(bytDatArr, 0xC0F0) ? 0x40000 : 0;
        }

        //CRC-16-CCITT：多项式0x1021，初值0xFFFF
        private ushort getCRC(int iStart, int iLen)
        {
            int iCRC = 0xFFFF;
            for (int i = iStart; i < iStart + iLen; i++)
            {
                // Each byte enters the top of the register and is shifted out high bit first; the
                // mask after the eight shifts keeps the int to 16 bits.
                iCRC ^= bytDatArr[i] << 8;
                for (int j = 0; j < 8; j++)
                {
                    iCRC = (iCRC & 0x8000) != 0 ? (iCRC << 1) ^ 0x1021 : iCRC << 1;
                }
                iCRC &= 0xFFFF;
            }
            return (ushort)iCRC;
        }

        //道具口袋：按钮的Tag是口袋号
        private void btnBag_Click(object sender, EventArgs e)
        {
            // Tag holds "1" to "8", so iBag - 1 indexes both tables. Each slot is a ushort code at
            // +0 and a ushort count at +2; pocket 8, for example, reads 30 slots from iBlock +
            // 0xD1C.
            int iBag = Convert.ToInt32(((Button)sender).Tag);
            int iOff = iBlock + iBagOff[iBag - 1];
            ushort[,] aiBag = new ushort[iBagLen[iBag - 1], 2];
            for (int i = 0; i < iBagLen[iBag - 1]; i++)
            {
                aiBag[i, 0] = BitConverter.ToUInt16(bytDatArr, iOff + i * 4);
                aiBag[i, 1] = BitConverter.ToUInt16(bytDatArr, iOff + i * 4 + 2);
            }
            // The editor gets a copy, so the save changes only when it calls backBag.
            subItem frm = new subItem(iBag, aiBag, iLangID);
            frm.backBag = backBag;
            frm.Show(this);
        }

        private void backBag(int iDat, ushort[,] dat)
        {
            int iOff = iBlock + iBagOff[iDat - 1];
            // dat has two columns, so Length / 2 is its row count, and one 4-byte slot is written
            // per row.
            for (int i = 0; i < dat.Length / 2; i++)
            {
                BitConverter.GetBytes(dat[i, 0]).CopyTo(bytDatArr, iOff + i * 4);
                BitConverter.GetBytes(dat[i, 1]).CopyTo(bytDatArr, iOff + i * 4 + 2);
            }
        }

        private void btnPoketch_Click(object sender, EventArgs e)
        {
            // The regions are 28 bytes for the Poketch, 77 for seals and 37 for accessories, each
            // read from the offset that iDatOff holds for its iD.
            subPoketch frm = new subPoketch(getDat(3, 28), iLangID);
            frm.backPoketch = backDat;
            frm.Show(this);
        }

        private void btnSeal_Click(object sender, EventArgs e)
        {
            // The last argument picks the set the shared editor shows: 1 seals, 2 accessories,
            // matching the iD keys of iDatOff.
            subSealAccess frm = new subSealAccess(getDat(1, 77), iLangID, 1);
            frm.backSA = backDat;
            frm.Show(this);
        }

        private void btnAccess_Click(object sender, EventArgs e)
        {
            subSealAccess frm = new subSealAccess(getDat(2, 37), iLangID, 2);
            frm.backSA = backDat;
            frm.Show(this);
        }

        //取出回调iD的数据
        private byte[] getDat(int iD, int iLen)
        {
            byte[] bytDat = new byte[iLen];
            // iD indexes iDatOff directly, so the offsets sit at positions 1 to 3.
            Array.Copy(bytDatArr, iBlock + iDatOff[iD], bytDat, 0, iLen);
            return bytDat;
        }

        //编辑器回调：iD 1球贴，2装饰品，3精灵手表
        private void backDat(byte[] bDat, int iD)
        {
            // Writes as many bytes as the editor returns, starting where getDat read from.
            bDat.CopyTo(bytDatArr, iBlock + iDatOff[iD]);
        }
    }
}
