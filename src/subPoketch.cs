/*
 * Edits a data block for 25 switchable entries: byte 0 is an on/off flag, byte 1 counts enabled
 * entries, byte 2 is a selected entry index, and bytes from offset 3 hold one 0/1 flag per entry.
 * On load, readPoketch labels ckb1 to ckb25 from sPoketch and sets the controls from the bytes. On
 * OK, savePoketch writes the controls back into the same array before backPoketch receives it. The
 * array is held by reference, so saving changes the caller's buffer in place.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PMDPSE
{
    public partial class subPoketch : Form
    {
        public byte[] bytDatArr;
        public int iLangID;
        public BackFrm1 backPoketch;

        /// <summary>
        /// Each entry splits on commas into a hex code followed by English, Japanese and Chinese
        /// names, so iLangID 1, 2 or 3 picks the language. The position in the array, not the hex
        /// field, is what byte 2 and the ckb numbering use.
        /// </summary>
        string[] sPoketch = {
            "00,01Digital Watch,01デジタル時計,01电子表",
            "01,02Calcul,02電卓,02计算器",
            "02,03Memo Pad,03メモ帳,03记事本",
            "03,04Pedomete,04万歩計,04计步器",
            "04,05Pokemon List,05手持ちポケモン表示,05队伍精灵表",
            "05,06Friendship Checker,06なつき度チェッカー,06亲密度检测",
            "06,07Drowsing Machine,07ダウジングマシン,07探测器",
            "07,08Berry Searcher,08きのみチェッカー,08果实搜索",
            "08,09Day-Care Checker,09育て屋チェッカー,09饲养屋状态",
            "09,10Pokemon History,10ポケモンヒストリー,10最近精灵",
            "0A,11Counter,11カウンター,11计数器",
            "0B,12Analog Watch,12ナログ時計,12指针表",
            "0C,13Marking Map,13マーキングマップ,13标记地图",
            "0D,14Link Searcher,14通信サーチャー,14联机搜索",
            "0E,15Coin Toss,15コイントス,15抛硬币",
            "0F,16Move Tester,16タイプ相性表,16属性相克测试",
            "10,17Calendar,17カレンダー,17月历",
            "11,18Dot Artist,18お絵かき,18点阵构图",
            "12,19Roulette,19自作ルーレット,19指针轮盘",
            "13,20Trainer Counter,20ポケトレカウンター,20精灵搜索器计数",
            "14,21Kitchen Timer,21キッチンタイマー,21倒计时",
            "15,22Color Changer,22カラーチェンジャー,22改变背景色",
            "16,23Matchup Checker,23ポケモン相性チェッカー,23相性测试",
            "17,24Stopwatch,24ストップウォッチ,24秒表",
            "18,25AlarmClock,25アラーム,25闹钟"
        };


        public subPoketch(byte[] a, int b)
        {
            InitializeComponent();
            this.bytDatArr = a;
            this.iLangID = b;
        }

        private void subPoketch_Load(object sender, EventArgs e)
        {
            readPoketch();
        }

        private void subPoketch_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// The array is filled before the callback reads it, and Close then raises FormClosed,
        /// which disposes the form. The caller must assign backPoketch before OK is pressed.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            savePoketch();
            this.backPoketch(this.bytDatArr, 3);
            this.Close();
        }

        private void readPoketch()
        {
            if (bytDatArr[0] == 0x03)
            { this.ckbOnOff.Checked = true; }
            // The loop count comes from the array length, so a 28-byte block gives 25 entries,
            // matching ckb1 to ckb25.
            for (int i = 0; i < this.bytDatArr.Length - 3; i++)
            {
                Control[] conArr = this.Controls.Find(string.Format("ckb{0}", i + 1), true);
                CheckBox cb = (CheckBox)conArr[0];
                // For example, "0A,11Counter,..." with iLangID 1 gives "11Counter".
                cb.Text = this.sPoketch[i].Split(',')[this.iLangID];
                if (this.bytDatArr[i + 3] == 1)
                { cb.Checked = true; }
                else
                { cb.Checked = false; }
            }
            this.cbList.Items.Clear();
            for (int i = 0; i < this.sPoketch.Length; i++)
            {
                string[] sArr = this.sPoketch[i].Split(',');
                this.cbList.Items.Add(sArr[this.iLangID]);
                // Setting Text on a DropDownList selects the matching item, so if byte 2 is 25 or
                // more, nothing is selected.
                if (this.bytDatArr[2] == i)
                { this.cbList.Text = sArr[this.iLangID]; }
            }
        }

        private void savePoketch()
        {
            if (this.ckbOnOff.Checked)
            { this.bytDatArr[0] = 0x03; }
            else
            { this.bytDatArr[0] = 0x00; }

            byte iSum = 0;
            // Unlike readPoketch, this always writes exactly 25 flags, at offsets 3 to 27.
            for (int i = 0; i < 25; i++)
            {
                Control[] conArr = this.Controls.Find(string.Format("ckb{0}", i + 1), true);
                if (((CheckBox)conArr[0]).Checked)
                {
                    this.bytDatArr[i + 3] = 1;
                    iSum++;
                }
                else
                { this.bytDatArr[i + 3] = 0; }
            }
            // For example, checking ckb1, ckb5 and ckb12 stores 3.
            this.bytDatArr[1] = iSum;

            // With no entry selected, byte 2 keeps the value it was loaded with.
            if (this.cbList.SelectedIndex >= 0)
            {
                this.bytDatArr[2] = Convert.ToByte(this.cbList.SelectedIndex);
            }
        }

        public delegate void BackFrm1(byte[] bDat, int iD);



    }
}
