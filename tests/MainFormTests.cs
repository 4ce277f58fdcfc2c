/*
 * Exercises Form1 in the helper's temporary folder: startup from a generated url.xml, menu items
 * that fill the address box from its rows, load errors, the about box, help and capture prompts,
 * and print layout. External programs are replaced by sh scripts, so these tests need a Unix-like
 * shell and chmod.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using NUnit.Framework;

namespace iaips.Tests
{
    [TestFixture]
    public class MainFormTests : FormTestHelper
    {
        /// <summary>
        /// 写入 rows 行、每行网址不同的 url.xml 和一个启动时留下记号的 update.exe，再像 Program 那样创建并显示 Form1
        /// </summary>
        Form1 ShowForm1(int rows)
        {
            StringBuilder xml = new StringBuilder("<urls>");
            for (int i = 0; i < rows; i++)
            {
                xml.AppendFormat("<url name=\"{0}\" add=\"http://row{0}.example/\" />", i);
            }
            File.WriteAllText("url.xml", xml + "</urls>");
            // This update.exe only creates the file "started", a visible sign that Form1 launched
            // it.
            WriteScript("update.exe", "touch started\n");
            Form1 form = new Form1();
            form.Show();
            // Lets Load and pending messages run before the test touches the form.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// 写入一个可执行的 sh 脚本，代替程序目录里的外部程序
        /// </summary>
        static void WriteScript(string name, string commands)
        {
            File.WriteAllText(name, "#!/bin/sh\n" + commands);
            // Waits for chmod so the script is executable before any test starts it.
            Process.Start("chmod", "+x " + name).WaitForExit();
        }

        void Click(Form1 form, string item)
        {
            Member<ToolStripItem>(form, item).PerformClick();
            Application.DoEvents();
        }

        [Test]
        public void StartLoadsAddressesAndStartsUpdater()
        {
            // 87 rows fill indices 0 to 86, the highest index a menu item reads below; 86 rows is
            // reported as a bad format in MissingOrShortUrlFileIsReportedAndCloses.
            Form1 form = ShowForm1(87);
            WaitFor(() => File.Exists("started"));
            Assert.IsTrue(File.Exists("started"), "update.exe 没有启动");
            Assert.IsEmpty(messages);
            Assert.IsTrue(form.Visible);
            Assert.AreEqual("发票真伪查询打印系统win7版V5.0", form.Text);
        }

        [Test]
        public void MenuItemsOpenTheirRowsAddress()
        {
            Form1 form = ShowForm1(87);
            TextBox address = Member<TextBox>(form, "textBox1");
            string[] items = { "河南国税ToolStripMenuItem", "河南地税ToolStripMenuItem", "西藏国税ToolStripMenuItem",
                               "国税机关代开发票ToolStripMenuItem", "张家港保税区ToolStripMenuItem" };
            // Expected row index for each entry of items, position by position.
            int[] rows = { 0, 31, 30, 68, 86 };
            for (int i = 0; i < items.Length; i++)
            {
                Click(form, items[i]);
                Assert.AreEqual("http://row" + rows[i] + ".example/", address.Text, items[i]);
            }
            Click(form, "toolStripButton5");
            Assert.AreEqual("", address.Text, "首页应清空地址栏");
        }

        /// <summary>
        /// 装载时出错：提示后 Application.Exit 关闭窗体，Show 因此遇到已释放的窗体
        /// </summary>
        [Test]
        public void MissingOrShortUrlFileIsReportedAndCloses()
        {
            // The fresh folder has no url.xml or update.exe, so loading shows the first message
            // and exits before Show returns.
            Assert.Throws<ObjectDisposedException>(() => new Form1().Show());
            Application.DoEvents(); //先处理 Application.Exit 留下的退出消息，下一个消息框才能正常显示
            Assert.Throws<ObjectDisposedException>(() => ShowForm1(86));
            CollectionAssert.AreEqual(new[] { "url.xml或者update.exe文件不存在！", "url.xml文件格式不正确！" }, messages);
        }

        [Test]
        public void AboutShowsProductAndVersion()
        {
            Form1 form = ShowForm1(87);
            Click(form, "关于ToolStripMenuItem");
            Form about = OpenForm("AboutBox");
            Assert.IsNotNull(about, "没有打开关于窗口");
            Assert.AreEqual("发票真伪查询打印系统", Member<Label>(about, "labelProductName").Text);
            Assert.AreEqual("版本 5.0.0.0", Member<Label>(about, "labelVersion").Text);
            Member<Button>(about, "okButton").PerformClick();
            Assert.IsTrue(about.IsDisposed, "确定没有关闭关于窗口");
        }

        [Test]
        public void MissingHelpCaptureFileOrScreenshotIsReported()
        {
            Form1 form = ShowForm1(87);
            // No publish.CHM exists, giving the first message; the next click has no capture.exe
            // yet and gives the second.
            Click(form, "帮助ToolStripMenuItem");
            Click(form, "toolStripButton6");
            // An empty script exits at once without putting an image on the clipboard.
            WriteScript("capture.exe", "");
            Click(form, "toolStripButton6"); //截图程序退出时剪贴板里没有图像
            CollectionAssert.AreEqual(new[] { "publish.CHM文件不存在！", "capture.exe文件不存在！", "请先进行截图！" }, messages);
        }

        /// <summary>
        /// 用 Form1 的 PrintPage 把 image.bmp 画到一张白纸上
        /// </summary>
        Bitmap PrintImage(int width, int height)
        {
            using (Bitmap image = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(Color.Black);
                }
                // The whole image is black so any black pixel on the white page marks where it was
                // drawn.
                image.Save("image.bmp", ImageFormat.Bmp);
            }
            Bitmap page = new Bitmap(1000, 1000);
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                PrintPageEventArgs args = new PrintPageEventArgs(g, Rectangle.Empty, Rectangle.Empty, null);
                // The private handler is invoked directly on an unshown Form1 with the page's
                // graphics, so no printer is needed.
                typeof(Form1).GetMethod("printDocument1_PrintPage", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(new Form1(), new object[] { null, args });
            }
            return page;
        }

        static bool Black(Bitmap page, int x, int y)
        {
            // ARGB values are compared because a Color from GetPixel does not equal the named
            // Color.Black even when the channels match.
            return page.GetPixel(x, y).ToArgb() == Color.Black.ToArgb();
        }

        [Test]
        public void PrintPageDrawsImageAt40ScaledDownTo750Wide()
        {
            // 1500×300 should land at (40,40) scaled to 750×150, covering x 40–790 and y 40–190: x
            // 35 and y 35 stay white, (45,45) and (785,185) are black, x 795 and y 195 lie
            // outside.
            using (Bitmap page = PrintImage(1500, 300))
            {
                Assert.IsFalse(Black(page, 35, 45));
                Assert.IsFalse(Black(page, 45, 35));
                Assert.IsTrue(Black(page, 45, 45));
                Assert.IsTrue(Black(page, 785, 185), "宽图应缩到 750×150");
                Assert.IsFalse(Black(page, 795, 100));
                Assert.IsFalse(Black(page, 100, 195));
            }
            // 100×50 stays full size, covering x 40–140 and y 40–90, so (135,85) is black while
            // (145,60) and (60,95) are white.
            using (Bitmap page = PrintImage(100, 50))
            {
                Assert.IsTrue(Black(page, 45, 45));
                Assert.IsTrue(Black(page, 135, 85), "窄图应按原大小画出");
                Assert.IsFalse(Black(page, 145, 60));
                Assert.IsFalse(Black(page, 60, 95));
            }
        }
    }
}
