/*
 * Drives Main through its public fields and through the buttons a user clicks. Each test writes a
 * made-up save into a temporary folder, opens it with readSav, starts an editor from Main and
 * works that editor's controls. It then reads the result back from Main's buffer or from the saved
 * file. start picks the editor out of the process-wide Application.OpenForms list, so parallel
 * runs are turned off, and every test that starts an editor presses its OK or Cancel button.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PMDPSE;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PMDPSE.Tests
{
    // Uses the program the way a user does: Main opens a save made here, its buttons start the
    // editors, and the editors' own controls are used, under Xvfb where there is no screen.
    public class MainTests : IDisposable
    {
        const int B2 = 0x40000;
        /// <summary>
        /// Each test instance gets a fresh random folder, which Dispose removes with everything in
        /// it.
        /// </summary>
        readonly string sDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Main main = new Main();

        public MainTests()
        {
            Directory.CreateDirectory(sDir);
            // PerformClick raises Click only on a button that can be selected, which needs the
            // form to be shown.
            main.Show();
        }

        public void Dispose()
        {
            main.Dispose();
            Directory.Delete(sDir, true);
        }

        // A 512 KiB save whose second partition is the newer one, unless the test changes the counters.
        byte[] makeSav()
        {
            byte[] bytSav = new byte[0x80000];
            // Counters 1 and 2 make getBlock return 0x40000, so tests place their data at B2 plus
            // an offset.
            BitConverter.GetBytes(1u).CopyTo(bytSav, 0xC0EC);
            BitConverter.GetBytes(2u).CopyTo(bytSav, B2 + 0xC0EC);
            return bytSav;
        }

        void open(byte[] bytSav)
        {
            File.WriteAllBytes(Path.Combine(sDir, "in.sav"), bytSav);
            Assert.True(main.readSav(Path.Combine(sDir, "in.sav")));
        }

        static T find<T>(Control c, string sName) where T : Control
        {
            // Searches all nested controls, and Single also checks that the name is unique.
            return (T)c.Controls.Find(sName, true).Single();
        }

        // Clicks a button of Main and returns the editor that it shows.
        T start<T>(string sButton) where T : Form
        {
            find<Button>(main, sButton).PerformClick();
            // Needs exactly one open form of type T, so an editor left open by an earlier step
            // would make this throw.
            return Application.OpenForms.OfType<T>().Single();
        }

        [Theory]
        [InlineData(1u, 0u, 2u, 0u, B2)]                  // the larger counter wins
        [InlineData(2u, 0u, 1u, 0u, 0)]
        [InlineData(0xFFFFFFFFu, 0u, 1u, 0u, B2)]         // a never-written partition loses
        [InlineData(1u, 0u, 0xFFFFFFFFu, 0u, 0)]
        [InlineData(3u, 4u, 3u, 5u, B2)]                  // a tie goes to the second counter
        [InlineData(3u, 5u, 3u, 5u, 0)]                   // then to the first partition
        public void Open_ReadsTheNewerPartition(uint u1, uint v1, uint u2, uint v2, int iNewer)
        {
            byte[] bytSav = makeSav();
            BitConverter.GetBytes(u1).CopyTo(bytSav, 0xC0EC);
            BitConverter.GetBytes(v1).CopyTo(bytSav, 0xC0F0);
            BitConverter.GetBytes(u2).CopyTo(bytSav, B2 + 0xC0EC);
            BitConverter.GetBytes(v2).CopyTo(bytSav, B2 + 0xC0F0);
            // Different marks at the first pocket's offset in each partition show which partition
            // iBlock chose.
            bytSav[0x624] = 0x11;
            bytSav[B2 + 0x624] = 0x22;
            open(bytSav);
            Assert.Equal(iNewer == 0 ? 0x11 : 0x22, main.bytDatArr[main.iBlock + 0x624]);
            Assert.True(find<Button>(main, "btnSave").Enabled);
        }

        [Fact]
        public void Open_RefusesAShortFile()
        {
            // One byte short of 0x80000, the smallest size readSav accepts.
            File.WriteAllBytes(Path.Combine(sDir, "short.sav"), new byte[0x7FFFF]);
            Assert.False(main.readSav(Path.Combine(sDir, "short.sav")));
            Assert.Null(main.bytDatArr);
            Assert.False(find<Button>(main, "btnSave").Enabled);
            // btnBag1 sits in the still-disabled gbEdit, and a child reports Enabled as false
            // while its parent is disabled.
            Assert.False(find<Button>(main, "btnBag1").Enabled);
        }

        [Fact]
        public void Save_WritesTheChecksumAndKeepsTheRest()
        {
            // The three bytes past 512 KiB check that a longer file is written back in full. The
            // digits start the second block, which the checksum covers. Byte 5 lies in the other
            // partition and must come back unchanged.
            byte[] bytSav = makeSav().Concat(new byte[] { 7, 8, 9 }).ToArray();
            Encoding.ASCII.GetBytes("123456789").CopyTo(bytSav, B2);
            bytSav[5] = 0x55;
            open(bytSav);
            main.saveSav(Path.Combine(sDir, "out.sav"));
            byte[] bytOut = File.ReadAllBytes(Path.Combine(sDir, "out.sav"));
            // Worked out beforehand with the CRC rule, which gives 0x29B1 for "123456789" alone.
            Assert.Equal(0x0D63, BitConverter.ToUInt16(bytOut, B2 + 0xC0FE));
            // The input held zeros at the checksum, so once those two bytes are cleared the output
            // must equal the input byte for byte.
            bytOut[B2 + 0xC0FE] = bytOut[B2 + 0xC0FF] = 0;
            Assert.Equal(bytSav, bytOut);
        }

        [Fact]
        public void Language_NamesTheItemsInTheEditor()
        {
            byte[] bytSav = makeSav();
            bytSav[B2 + 0x624] = 0x4C;
            bytSav[B2 + 0x628] = 0x01;
            open(bytSav);
            // Index 0 is English; it is set before the editor opens because the editor takes the
            // language when it is built.
            find<ComboBox>(main, "cbLang").SelectedIndex = 0;
            subItem frm = start<subItem>("btnBag1");
            ListView lv = find<ListView>(frm, "lvBag");
            Assert.Equal("Super Repel", lv.Items[0].SubItems[1].Text);
            // A code that the pocket's table lacks has no name.
            Assert.Equal("", lv.Items[1].SubItems[1].Text);
            find<Button>(frm, "btnCancel").PerformClick();
        }

        [Fact]
        public void Pocket_ChangeThenOKWritesTheSlotAndCancelLeavesIt()
        {
            byte[] bytSav = makeSav();
            // Slot 1 of pocket 8 starts at +4: code 0x37 at +4 and count 5 at +6.
            bytSav[B2 + 0xD1C + 4] = 0x37;
            bytSav[B2 + 0xD1C + 6] = 5;
            open(bytSav);
            for (int i = 0; i < 2; i++)
            {
                subItem frm = start<subItem>("btnBag8");
                find<ListView>(frm, "lvBag").Items[1].Selected = true;
                find<ComboBox>(frm, "cbBagList").SelectedIndex = 2;
                find<TextBox>(frm, "tBagNum").Text = "300";
                find<Button>(frm, "btnFix").PerformClick();
                // The first pass cancels and must leave 0x37 and 5. The second presses OK and must
                // store the chosen entry, which is expected to be code 0x38, with count 300.
                find<Button>(frm, i == 0 ? "btnCancel" : "btnOK").PerformClick();
                ushort uCode = BitConverter.ToUInt16(main.bytDatArr, B2 + 0xD1C + 4);
                ushort uNum = BitConverter.ToUInt16(main.bytDatArr, B2 + 0xD1C + 6);
                Assert.Equal(i == 0 ? new[] { 0x37, 5 } : new[] { 0x38, 300 }, new int[] { uCode, uNum });
            }
        }

        [Theory]
        [InlineData("", 0)]
        [InlineData("99999", 65535)]
        public void Pocket_FixTakesAnEmptyCountAs0AndCapsALargeOne(string sNum, int iNum)
        {
            // A zeroed save leaves every slot empty; the edit goes to slot 1, whose count lands at
            // +6.
            open(makeSav());
            subItem frm = start<subItem>("btnBag8");
            find<ListView>(frm, "lvBag").Items[1].Selected = true;
            find<ComboBox>(frm, "cbBagList").SelectedIndex = 2;
            find<TextBox>(frm, "tBagNum").Text = sNum;
            find<Button>(frm, "btnFix").PerformClick();
            find<Button>(frm, "btnOK").PerformClick();
            // Counts are 16-bit, so 99999 is expected to be stored as 65535 rather than wrapped.
            Assert.Equal(iNum, BitConverter.ToUInt16(main.bytDatArr, B2 + 0xD1C + 6));
        }

        [Fact]
        public void Pocket_CopyAndDeleteKeepTheSlotCount()
        {
            byte[] bytSav = makeSav();
            for (int i = 0; i < 15; i++)
            {
                // Pocket 7 gets codes 1 to 15, each with count 1.
                bytSav[B2 + 0xCE0 + i * 4] = (byte)(i + 1);
                bytSav[B2 + 0xCE0 + i * 4 + 2] = 1;
            }
            // 0xCE4 + 60 is 0xD20, the code of slot 1 in pocket 8, just past pocket 7's 15 slots;
            // it must survive the OK.
            bytSav[B2 + 0xCE4 + 15 * 4] = 0x99;
            open(bytSav);
            subItem frm = start<subItem>("btnBag7");
            ListView lv = find<ListView>(frm, "lvBag");
            lv.Items[0].Selected = true;
            find<Button>(frm, "btnCopy").PerformClick();
            lv.SelectedItems.Clear();
            lv.Items[2].Selected = true;
            find<Button>(frm, "btnDel").PerformClick();
            find<Button>(frm, "btnOK").PerformClick();
            byte[] bytCodes = Enumerable.Range(0, 15).Select(i => main.bytDatArr[B2 + 0xCE0 + i * 4]).ToArray();
            // After copying slot 0 the codes are 1, 1, 2 … 14, with 15 pushed out. Deleting slot 2
            // removes the 2 and leaves an empty slot at the end, so 15 slots remain.
            Assert.Equal(new byte[] { 1, 1, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 0 }, bytCodes);
            Assert.Equal(0x99, main.bytDatArr[B2 + 0xCE4 + 15 * 4]);
        }

        [Fact]
        public void Poketch_TickAnAppThenOK()
        {
            byte[] bytSav = makeSav();
            // Byte 1 and byte 3 are both set to 1, and byte 3 shows as ckb1 ticked.
            bytSav[B2 + 0x114C + 1] = 1;
            bytSav[B2 + 0x114C + 3] = 1;
            open(bytSav);
            subPoketch frm = start<subPoketch>("btnPoketch");
            Assert.True(find<CheckBox>(frm, "ckb1").Checked);
            find<CheckBox>(frm, "ckb5").Checked = true;
            find<Button>(frm, "btnOK").PerformClick();
            // Ticking ckb5 sets byte 7, so box N maps to byte N + 2, and byte 1 goes from 1 to 2.
            Assert.Equal(2, main.bytDatArr[B2 + 0x114C + 1]);
            Assert.Equal(1, main.bytDatArr[B2 + 0x114C + 7]);
        }

        [Fact]
        public void Poketch_OKKeepsAnAppIndexOutsideTheList()
        {
            byte[] bytSav = makeSav();
            // 30 lies beyond the apps the editor lists, and OK must write it back unchanged.
            bytSav[B2 + 0x114C + 2] = 30;
            open(bytSav);
            find<Button>(start<subPoketch>("btnPoketch"), "btnOK").PerformClick();
            Assert.Equal(30, main.bytDatArr[B2 + 0x114C + 2]);
        }

        [Fact]
        public void Seal_CountLandsAtItsIndex()
        {
            open(makeSav());
            subSealAccess frm = start<subSealAccess>("btnSeal");
            // The 41st box of panel3 maps to byte 40 of the 77-byte seal block; the byte after it
            // must stay 0.
            find<Panel>(frm, "panel3").Controls.OfType<TextBox>().ElementAt(40).Text = "42";
            find<Button>(frm, "btnOK").PerformClick();
            Assert.Equal(42, main.bytDatArr[B2 + 0x6178 + 40]);
            Assert.Equal(0, main.bytDatArr[B2 + 0x6178 + 41]);
        }

        byte[] accessories(Action<TextBox[]> edit)
        {
            byte[] bytSav = makeSav();
            byte[] bytAcc = { 0x95, 0x12, 0x03, 0x40, 0x99, 0x18, 0x27, 0x36, 0x45, 0x54, 0x63, 0x72, 0x81, 0x90, 0x00,
                0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88, 0x99, 0x21, 0x43, 0x65, 0x87, 0x09, 0x19,
                9, 0xEE, 0xA5, 0x01, 0x80, 0xFF, 0x41 };
            bytAcc.CopyTo(bytSav, B2 + 0x4BA8);
            open(bytSav);
            subSealAccess frm = start<subSealAccess>("btnAccess");
            // Boxes are passed in panel3's order so that edit can address them by position.
            edit(find<Panel>(frm, "panel3").Controls.OfType<TextBox>().ToArray());
            find<Button>(frm, "btnOK").PerformClick();
            // Byte 31 is the one byte that an unedited round trip does not return as it was read;
            // the expected block has it as 0.
            bytAcc[31] = 0;
            return bytAcc;
        }

        [Fact]
        public void Accessories_OKUneditedGivesTheBlockBack()
        {
            byte[] bytAcc = accessories(tb => { });
            Assert.Equal(bytAcc, main.bytDatArr.Skip(B2 + 0x4BA8).Take(37).ToArray());
        }

        [Fact]
        public void Accessories_BoxesAreClampedToTheirLimits()
        {
            byte[] bytAcc = accessories(tb =>
            {
                // Values above a box's limit, and one empty box, go in; the assertions give the
                // bytes the clamped values must produce.
                tb[0].Text = "20";
                tb[13].Text = "99";
                tb[60].Text = "12";
                tb[61].Text = "";
                tb[62].Text = "5";
            });
            Assert.Equal(0x9F, main.bytDatArr[B2 + 0x4BA8]);
            Assert.Equal(0xA7, main.bytDatArr[B2 + 0x4BA8 + 6]);
            Assert.Equal(9, main.bytDatArr[B2 + 0x4BA8 + 30]);
            Assert.Equal(0xA6, main.bytDatArr[B2 + 0x4BA8 + 32]);
        }

        [Fact]
        public void NumberBoxes_TakeDigitsAndBackspaceOnly()
        {
            Common cClass = new Common();
            foreach (char c in "a-.\u0661 ")
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                cClass.tBnum_KeyPress(null, e);
                Assert.True(e.Handled);
            }
            // Only the ASCII digits and backspace pass.
            foreach (char c in "09\b")
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                cClass.tBnum_KeyPress(null, e);
                Assert.False(e.Handled);
            }
        }
    }
}
