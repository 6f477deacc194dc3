/*
 * Shows an editing dialog for one block of bytes, labelled with seal names or accessory names
 * chosen by iD, and hands the edited bytes back through the backSA delegate. The constructor
 * stores the input and picks the name table; for iD 2 it also expands the packed bytes into one
 * value per item. The Load handler then picks the language column, builds a label and a
 * two-character numeric TextBox per value, and centres the window. On OK, back1 copies the boxes
 * straight into bytes, while back2 repacks nibbles and bit flags into 37 bytes; backSA then
 * receives the result. Cancel closes without calling back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PMDPSE
{
    public class subSealAccess : Form
    {
        /// <summary>
        /// Holds the caller's bytes; for iD 2 it is replaced by the 100-value expansion, so its
        /// length sets how many boxes are drawn and read back.
        /// </summary>
        public byte[] bytDatArr;//接收一维数组
        /// <summary>
        /// Result built by back1 or back2 when OK is clicked.
        /// </summary>
        public byte[] nbytDat;//接收数据
        Common cClass = new Common();//类调用
        /// <summary>
        /// One-based column index into each comma-separated name entry.
        /// </summary>
        public int iLangID;//接收语言
        public int iD;//接收分辨器
        public string[] sLang;
        public delegate void BackFrm1(byte [] bytDat,int iD);
        /// <summary>
        /// Called on OK with the result and iD without a null check, so it must be assigned before
        /// OK is clicked.
        /// </summary>
        public BackFrm1 backSA;
        public string[] strTemp;//接收语言文本数组
        private IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Button btnCancel;
        private Button btnOK;
        private Panel panel3;
        public subSealAccess(byte[] a, int b, int c)
        {
            InitializeComponent();
            bytDatArr = a;
            iLangID = b;
            iD = c;
            // strC runs here, before Load, so for iD 2 the expanded array is in place before
            // MakeCtrl reads its length.
            strTemp = strC(c);
        }
        private void subSealAccess_Load(object sender, EventArgs e)
        {
            // The language lookup must come before MakeCtrl, which reads sLang for every label.
            sLang = getLang();
            MakeCtrl();
            SetLocation();//设置窗体居中
        }
        //窗体关闭
        private void subSealAccess_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposing on close also releases the labels and boxes created at run time.
            this.Dispose();
        }
        //OK
        private void btnOK_Click(object sender, EventArgs e)
        {
            switch (iD)
            {
                case 1: back1();break;//分频器球贴
                case 2: back2(); break;//分频器装饰
                default: break;
            }
            // Any other iD skips both packers and passes nbytDat unchanged.
            backSA(nbytDat, iD);
            this.Close();
        }
        //分频器1回调
        private void back1() {
            int iLength = bytDatArr.Length;
            nbytDat = new byte[iLength];
            int a = 0;
            // Controls are visited in the order they were added, label then box, so skipping
            // non-TextBox controls reads the boxes in the same order as bytDatArr.
            foreach (Control c in panel3.Controls)
            {
                TextBox tb = c as TextBox;
                if (tb != null)
                {
                    // A blank box counts as 0 and is shown as 0 again.
                    if (tb.Text == "")
                    {
                        tb.Text = "0";
                    }
                    nbytDat[a] = Convert.ToByte(tb.Text);
                    // Stops once the last slot is filled, so any extra boxes are never read.
                    if (a == iLength - 1)
                    {
                        break;
                    }
                    a++;
                }
            }
        }
        //分频器2回调
        private void back2() {
            int iLength = bytDatArr.Length;
            // Holds 37 bytes: 30 nibble pairs, the state byte, a 0 separator and five bit-flag
            // bytes.
            nbytDat = new byte[37];//新数组长度
            int iA = 0;//判断
            int iB = 0;//数组
            Byte bytTemp1 = 0;//缓存
            Byte bytTemp2 = 0;//2进制
            int iFormat=0;//格式计数器
            foreach (Control c in panel3.Controls)
            {
                TextBox tb = c as TextBox;
                if (tb != null)
                {
                    if (tb.Text == "")
                    {
                        tb.Text = "0";
                    }
                    
                    //文本框值的限制
                    {
                        //颜色标志！
                        if (iA <= 6) { tb.Text = cClass.BMax(tb.Text, 15).ToString(); }//***-颜色
                        else if (iA > 6 && iA <= 12) { tb.Text = cClass.BMax(tb.Text, 12).ToString(); }//饰件-颜色
                        else if (iA > 12 && iA <= 50) { tb.Text = cClass.BMax(tb.Text, 10).ToString(); }//饰件-类型
                        else if (iA > 50 && iA <= 60) { tb.Text = cClass.BMax(tb.Text, 9).ToString(); }//饰件-大小
                        else if (iA > 60 && iA < iLength) { tb.Text = cClass.BMax(tb.Text, 1).ToString(); }//收集状态
                    }

                    //数据的变换
                    if (iA < 60)
                    {
                        // Boxes 0 to 59 pair up: an even box is held as the low nibble and the
                        // next odd box becomes the high nibble, so boxes reading 3 and 5 give 3 +
                        // 5*16 = 83 for one byte.
                        if (iA % 2 == 1)
                        {
                            nbytDat[iB] = Convert.ToByte(bytTemp1 + Convert.ToByte(tb.Text)*16);//偶数+奇数*16==数据
                            iB++;
                            if (iA == iLength - 1)
                            {
                                break;
                            }
                            iA++;

                        }
                        else
                        {
                            bytTemp1 = Convert.ToByte(tb.Text);//奇数
                            iA++;
                        }
                    }
                    else if (iA == 60)
                    {
                        // Box 60 is copied whole into byte 30, and byte 31 is set to 0 before the
                        // flag bytes begin.
                        nbytDat[iB] = Convert.ToByte(tb.Text);//收集状态j
                        nbytDat[++iB] = 0;//分隔符
                        iA++;
                    }
                    //饰件六进制数量    0-1  1-2  2-4  4-8  8-16  16-32  32-64  64-128  
                    else if (iA > 60 && iA < 100)
                    {
                        // Boxes after 60 are bit flags gathered eight per byte, with the first box
                        // as bit 0; values 1,0,1,0,0,0,0,0 give 1 + 4 = 5.
                        if (iFormat < 8 && iA < 100)
                        {
                            bytTemp2 += Convert.ToByte(Convert.ToInt32(tb.Text) * Math.Pow(2, iFormat));
                            iFormat++;
                            iA++;
                        }
                        if (iFormat == 8)
                        {
                            // A full group goes to the next slot from byte 32 on, and the
                            // accumulator and counter restart.
                            nbytDat[++iB] = bytTemp2;
                            bytTemp2 = 0x00;
                            iFormat = 0x00;
                        }
                    }
                    else if (iA == 100)
                    {
                        // Writes whatever partial group has accumulated.
                        nbytDat[++iB] = bytTemp2;
                        bytTemp2 = 0x00;
                        iFormat = 0x00;
                        iA++;
                    }
                    else
                    {
                        // Boxes past index 100 are not read.
                        break;
                    }


                }
            }
        }
        //取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Returns without invoking backSA, so no edited bytes leave the form.
            this.Dispose();
            this.Close();
        }
        //创建控件
        private void MakeCtrl()
        {
            //Label对象创建
            int iLength = bytDatArr.Length;

            Label[] lblDat = new Label[iLength];
            TextBox[] txtDat = new TextBox[iLength];
            // iCol is the row count per column group, rounded up: 100 values give 20 rows and 77
            // give 16.
            int iCol = iLength / 5 + (iLength % 5 == 0 ? 0 : 1);//列数
            int a = 0;//总个数
            int c = 0;//横坐标
            int d = 170;//panel尺寸
            // Each outer pass fills one column group d pixels wide and advances c by d; the inner
            // loop places up to iCol label and box pairs 25 pixels apart.
            for (int i = 0; i < iLength; i++)
            {
                for (int j = 0; j < iCol; j++)
                {
                    lblDat[a] = new Label();
                    panel3.Controls.Add(lblDat[a]);
                    lblDat[a].AutoSize = true;
                    lblDat[a].Location = new Point(c, (25 * j) + 5);
                    // sLang[a] is read for every value, so the name table needs at least as many
                    // entries as bytDatArr has values.
                    lblDat[a].Text = sLang[a];

                    txtDat[a] = new TextBox();
                    panel3.Controls.Add(txtDat[a]);
                    txtDat[a].Size = new Size(30, 21);
                    // The box sits 110 pixels into its 170-pixel group, to the right of its label.
                    txtDat[a].Location = new Point(c+d-60, 25 * j);
                    txtDat[a].Text = bytDatArr[a].ToString();
                    // Key presses are filtered by txtBtn_KeyPress, and MaxLength caps typed input
                    // at two characters.
                    txtDat[a].MaxLength = 2;
                    txtDat[a].KeyPress += new KeyPressEventHandler (txtBtn_KeyPress);
                    if (a == iLength - 1)
                    {
                        break;
                    }
                    a++;
                }
                // Sized for five groups across and iCol rows down.
                panel3.Size = new Size(d * 5, (25 * iCol));
                c += d;
            }
            // The single-int Point constructor takes x from the low 16 bits and y from the high 16
            // bits, so a small non-negative result centres the buttons horizontally at y 0.
            panel2.Location = new Point((panel1.Size.Width - panel2.Size.Width) / 2);
        }

        //设置窗体居中
        private void SetLocation()
        {
            Rectangle VirtualScreenSize = SystemInformation.VirtualScreen;
            int iScreenX = VirtualScreenSize.Width;
            int iScreenY = VirtualScreenSize.Height;
            // Centres on the virtual screen that spans all monitors: a 3840x1080 desktop and a
            // 400x300 form give (1720, 390).
            Point startupLocation = new Point((iScreenX - this.Width) / 2, (iScreenY - this.Height) / 2);
            Location = startupLocation;
        }

        //获取当前语言
        private string[] getLang()
        {
            string[] s1 = new string[strTemp.Length];
            for (int a = 0; a < strTemp.Length; a++)
            {
                // Entries hold English, Japanese and Chinese in that order, so iLangID 3 turns
                // "Heart Seal A,ハートシールA,心型贴纸A" into "心型贴纸A".
                s1[a] = strTemp[a].Split(',')[iLangID - 1];
            }
            return s1;
        }
        /// <summary>
        /// Also sets the window title. The name tables are field initializers, which run before the
        /// constructor body, so they are already filled here.
        /// </summary>
        private string[] strC(int c)
        {
            switch (c)
            {
                case 1: Text = "球贴"; strTemp = sSeal; break;
                case 2: Text = "装饰品";
                    //将bytDatArr转换成新的顺序！
                    bytDatArr = newbytDatArr(bytDatArr);
                    strTemp = sAccessories; break;
                default: break;
            }
            
            return strTemp;
        }

        //装饰品数据展开：每项一个数值
        private byte[] newbytDatArr(byte[] bytDatArr)
        {
            byte bytTemp;//缓存
            // Slots left unfilled stay 0.
            byte[] newArr = new byte[100];//新数组
            int iB = 0;//新数组位置
            // Bytes 0 to 29 split low nibble first, so 83 (0x53) becomes 3 then 5, the inverse of
            // back2's pairing.
            for (int iA = 0; iA < 30; iA++)
            {
                bytTemp = bytDatArr[iA];
                newArr[iB] = Convert.ToByte(bytTemp % 16);//低4位
                newArr[++iB] = Convert.ToByte(bytTemp / 16);//高4位
                iB++;
            }
            // Byte 30 goes to slot 60; byte 31, the separator back2 writes, is skipped.
            newArr[iB] = bytDatArr[30];//收集状态
            // Bytes 32 to 36 are expanded by cClass.getArray, with 128 passed for the first four
            // and 64 for the last, and each returned array is copied in reverse order.
            for (int k = 32; k <= 36; k++)
            {
                bytTemp = bytDatArr[k];
                byte bytMax;
                if (k == 36)
                {
                    bytMax = 64;
                }
                else
                {
                    bytMax = 128;
                }
                byte[] bits = cClass.getArray(bytTemp, bytMax);
                int iLen = bits.Length;
                for (int l = 0; l < iLen; l++)
                {
                    newArr[++iB] = bits[iLen - (l + 1)];
                }
            }
            return newArr;
        }

        //文本框只允许输入数字
        private void txtBtn_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key filtering is handed to the shared Common instance.
            cClass.tBnum_KeyPress(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed frame: panel2 holds the OK and Cancel buttons at the top, and panel3,
        /// below it, receives the generated controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.panel3 = new Panel();
            this.panel2 = new Panel();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(168, 225);
            this.panel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Location = new Point(3, 35);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(162, 100);
            this.panel3.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnOK);
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(162, 30);
            this.panel2.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(84, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(3, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // subSealAccess
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new Size(195, 246);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form4";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Form4";
            this.Load += new EventHandler(this.subSealAccess_Load);
            this.FormClosed += new FormClosedEventHandler(this.subSealAccess_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //球贴的名称
        private string [] sSeal = new string[] {
        ////////心型贴纸//////
        "Heart Seal A,ハートシールA,心型贴纸A" ,	"Heart Seal B,ハートシールB,心型贴纸B" ,	"Heart Seal C,ハートシールC,心型贴纸C" ,	"Heart Seal D,ハートシールD,心型贴纸D" ,	"Heart Seal E,ハートシールE,心型贴纸E" ,	"Heart Seal F,ハートシールF,心型贴纸F" ,//6
        ////////星型贴纸//////
        "Star Seal A,スターシールA,星型贴纸A" ,	"Star Seal B,スターシールB,星型贴纸B" ,	"Star Seal C,スターシールC,星型贴纸C" ,	"Star Seal D,スターシールD,星型贴纸D" ,	"Star Seal E,スターシールE,星型贴纸E" ,	"Star Seal F,スターシールF,星型贴纸F" ,//6
        ////////线条贴纸//////
        "Line Seal A,ラインシールA,线条贴纸A" ,	"Line Seal B,ラインシールB,线条贴纸B" ,	"Line Seal C,ラインシールC,线条贴纸C" ,	"Line Seal D,ラインシールD,线条贴纸D" ,//4
        ////////雾之贴纸//////
        "Smoke Seal A,スモークシールA,雾之贴纸A" ,	"Smoke Seal B,スモークシールB,雾之贴纸B" ,	"Smoke Seal C,スモークシールC,雾之贴纸C" ,	"Smoke Seal D,スモークシールD,雾之贴纸D" ,//4
        ////////电之贴纸//////
        "Ele-Seal A,エレキシールA,电之贴纸A" ,	"Ele-Seal B,エレキシールB,电之贴纸B" ,	"Ele-Seal C,エレキシールC,电之贴纸C" ,	"Ele-Seal D,エレキシールD,电之贴纸D" ,//4
        ////////泡沫贴纸//////
        "Foamy Seal A,バブルシールA,泡沫贴纸A" ,	"Foamy Seal B,バブルシールB,泡沫贴纸B" ,	"Foamy Seal C,バブルシールC,泡沫贴纸C" ,	"Foamy Seal D,バブルシールD,泡沫贴纸D" ,//4
        ////////火之贴纸//////
        "Fire Seal A,ファイアシールA,火之贴纸A" ,	"Fire Seal B,ファイアシールB,火之贴纸B" ,	"Fire Seal C,ファイアシールC,火之贴纸C" ,	"Fire Seal D,ファイアシールD,火之贴纸D" ,//4
        ////////碎片贴纸//////
        "Party Seal A,パーティシールA,碎片贴纸A" ,	"Party Seal B,パーティシールB,碎片贴纸B" ,	"Party Seal C,パーティシールC,碎片贴纸C" ,	"Party Seal D,パーティシールD,碎片贴纸D" ,//4
        ////////花朵贴纸//////
        "Flora Seal A,フラワーシールA,花朵贴纸A" ,	"Flora Seal B,フラワーシールB,花朵贴纸B" ,	"Flora Seal C,フラワーシールC,花朵贴纸C" ,	"Flora Seal D,フラワーシールD,花朵贴纸D" ,	"Flora Seal E,フラワーシールE,花朵贴纸E" ,	"Flora Seal F,フラワーシールF,花朵贴纸F" ,//6
        ////////音符贴纸//////
        "Song Seal A,ソングシールA,音符贴纸A" ,	"Song Seal B,ソングシールB,音符贴纸B" ,	"Song Seal C,ソングシールC,音符贴纸C" ,	"Song Seal D,ソングシールD,音符贴纸D" ,	"Song Seal E,ソングシールE,音符贴纸E" ,	"Song Seal F,ソングシールF,音符贴纸F" ,	"Song Seal G,ソングシールG,音符贴纸G" ,//7
        //////////未知贴纸//////
        "A Seal ,Aシール,A贴纸" ,	"B Seal ,Bシール,B贴纸", "C Seal,Cシール,C贴纸" ,	"D Seal,Dシール,D贴纸" ,	"E Seal,Eシール,E贴纸" ,	"F Seal,Fシール,F贴纸" ,	"G Seal,Gシール,G贴纸" ,	"H Seal,Hシール,H贴纸" ,	"I Seal,Iシール,I贴纸" ,	"J Seal,Jシール,J贴纸" ,//10
        "K Seal,Kシール,K贴纸" ,	"L Seal,Lシール,L贴纸" ,	"M Seal,Mシール,M贴纸" ,	"N Seal,Nシール,N贴纸" ,	"O Seal,Oシール,O贴纸" ,	"P Seal,Pシール,P贴纸" ,	"Q Seal,Qシール,Q贴纸" ,	"R Seal,Rシール,R贴纸" ,	"S Seal,Sシール,S贴纸" ,	"T Seal,Tシール,T贴纸" ,	  //10
        "U Seal,Uシール,U贴纸","V Seal,Vシール,V贴纸","W Seal,Wシール,W贴纸","X Seal,Xシール,X贴纸","Y Seal,Yシール,Y贴纸","Z Seal,Zシール,Z贴纸", //6
        "Shock Seal,びっくりシール,叹号贴纸", "Mystery Seal,はてなシール,问号贴纸"//2
        };

        /// <summary>
        /// Entry n names value n of the expanded accessory array, and each entry splits into three
        /// language columns for iLangID 1 to 3.
        /// </summary>
        private string[] sAccessories = new string[] {
        "White Fluff,しろいわたげ,白色柔毛", "Yellow Fluff,きいろのわたげ,黄色柔毛", "Pink Fluff,ピンクのわたげ,粉红柔毛",  "Brown Fluff,ちゃいろのわたげ,茶色柔毛", "Black Fluff,くろいわたげ,黑色柔毛",  "Orange Fluff,オレンジのわたげ,橙色柔毛",
        "Round Pepple,まんまるスト－ン,滚圆的石头",  "Glitter Boulder,きらきらスト－ン,闪闪发光的石头",  "Snaggy Pepple,こつこつスト－ン,努力的石头","Jagged Boulder,ごつごつスト－ン,坚硬的石头",  "Black Pepple,まっくろスト－ン,漆黑的石头",  "Mini Pepple,ちびスト－ン,小石头",
        "Pink Scale,ピンクのウロコ,粉红的鳞片", "Blue Scale,あおいウロコ,蓝色的鳞片", "Green Scale,みどりのウロコ,绿色的鳞片",  "Purple Scale,むらさきのウロコ,紫色的鳞片",  "Big Scale,おおきいウロコ,大的鳞片",  "Narrow Scale,ほそいウロコ,细小的鳞片",
        "Blue Feather,あおいはね,蓝色的羽毛",  "Red Feather,あかいはね,红色的羽毛",  "Yellow Feather,きいろのはね,黄色的羽毛", "White Feather,しろいはね,白色的羽毛",
        "Black Moustache,くろいちょびひげ,黑色小胡子", "White Moustache,しろいちょびひげ,白色小胡子", "Black Beard,くろいひげ,黑色胡子", "White Beard,しろいひげ,白色胡子",
        "Small Leaf,ちいさいはっぱ,小叶子", "Big Leaf,おおきいはっぱ,大叶子", "Narrow Leaf,ほそいはっぱ,细长的叶子",
        "Shed Claw,つめのカラ,爪尖", "Shed Horn,つののカラ,角尖",
        "Thin Mushroom,ほそいキノコ,瘦蘑菇",  "Thick Mushroom,ふといキノコ,肥蘑菇",  "Stump,きりかぶ,树桩",
        "Pretty Dewdrop,きれいなしずく,漂亮的水滴",  "Snow Crystal,ゆきのけっしょう,漂亮的雪花",  "Sparks,パチパチひばな,闪烁的火花", "Shimmering Fire,メラメラほのお,熊熊火焰", "Mystic Fire,ふしぎなほのお,奇异的火焰",  "Determination,にじみでるきあい,展现出来的气势",
        "Peculiar Spoon,ふしぎなスプ－ン,不可思议的汤匙",  "Puffy Smoke,モコモコけむり,看不清的烟",  "Poison Extract,どくエキス,毒液的精华",  "Wealthy Coin,おかねもちコイン,富豪硬币",  "Eerie Thing,ぶきみなもの,骇人的东西", "Spring,バネ,弹簧",  "Seashell,かいのかけら,稀有的碎片", "Humming Note,はなうたおんぷ,哼唱的音符",  "Shiny Powder,ピカピカパウダ－,亮亮粉", "Glitter Powder,キラキラパウダ－,闪光粉",
        "Red Flower,あかいはな,红花",  "Pink Flower,ピンクのはな,粉红的花",  "White Flower,しろいはな,白花",  "Blue Flower,あおいはな,蓝花",  "Orange Flower,オレンジのはな,橙花",  "Yellow Flower,きいろのはな,黄花",
        "Googly Specs,ぐるぐるメガネ,团团圈眼镜",  "Black Specs,まっくろメガネ,漆黑的眼镜",  "Gorgeous Specs,ゴ－ジャスメガネ,豪华眼镜",
        "Sweet Candy,あまいキャンディ,甜甜糖果",  "Confetti,かみふぶき,彩色纸屑",
        "Colored Parasol,カラフルパラソル,色彩鲜艳的阳伞",  "Old Umbrella,カラカサ,油纸伞",
        "Spotlight,スポットライト,聚光灯",  "Cape,マント,披风",
        "Standing Mike,スタンドマイク,台式麦克风",  "Surfboard,サーフボード,冲浪板",
        "Carpet,カーペット,地毯",  "Retro Pipe,なつかしどかん,令人怀念的陶土管",  "Fluffy Bed,ふわふわベッド,软软的床",  "Mirror Ball,ミラ－ボ－ル,玻璃球",  "Photo Board,かおだしかんばん,个人展示看板",
        "Pink Barrette,ピンクのかみどめ,粉红染发剂",  "Red Barrette,まっかなかみどめ,大红染发剂",  "Blue Barrette,ブル－のかみどめ,蓝色染发剂", "Yellow Barrette,きいろのかみどめ,黄色染发剂",  "Green Barrette,みどりのかみどめ,绿色染发剂",
        "Pink Balloon,ピンクのふうせん,粉红气球",  "Red Balloons,あかいふうせん,红色气球",  "Blue Balloons,あおいふうせん,蓝色气球",  "Yellow Balloon,きいろのふうせん,黄色气球",  "Green Balloons,みどりのふうせん,绿色气球",
        "Lace Headdress,ヘッドドレス,女式礼服",  "Top Hat,シルクハット,丝绸帽",  "Silk Veil,きぬのベ－ル,丝绸面纱",  "Heroic Headband,たなびくハチマキ,轻飘的头巾",  "Professor Hat,はかせのぼうし,博士帽",
        "Flower Stage,おはなのステ－ジ,鲜花的舞台",  "Gold Pedestal,きんのおたちだい,金色刀架",  "Glass Stage,ガラスのステ－ジ,玻璃舞台",  "Award Podium,ひょうしょうだい,徽章台",  "Cube Stage,キュ－ブステ－ジ,方型舞台",
        "TURTWIG Mask,ナエトルおめん,嫩苗龟假面",  "CHIMCHAR Mask,ヒコザルおめん,小火猴假面",  "PIPLUP Mask,ポッチャマおめん,圆企鹅假面",
        "Big Tree,おおきいき,大树",
        "Flag,フラッグ,旗",
        "Crown,クラウン,冠状物",  "Tiara,ティアラ,王冠",
        "Comet,ながれぼし,流星",};

    }
}
