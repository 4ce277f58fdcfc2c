/*
 * Drives a maximized browser window whose menu items each jump to an address read at startup from
 * url.xml. Form1_Load checks that url.xml and update.exe exist, starts update.exe, and opens a
 * fixed home page. It then copies the add column of rows 0 to 86 of the file's first table into
 * string fields, chosen by fixed row number. Each menu Click handler turns one of those fields
 * into an absolute Uri for webBrowser1 and echoes the string into the disabled textBox1, so the
 * fields must be filled before any menu item is used. The toolbar wraps browser navigation and a
 * capture-and-print path. capture.exe leaves a bitmap on the clipboard, toolStripButton6_Click
 * saves it as image.bmp, and printDocument1_PrintPage reads that file back while the preview
 * dialog renders.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using System.Data;

namespace iaips
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// 初始化所有网址*******************************
        /// </summary>
        string henangs;
        /// <summary>
        /// Paired fields come from rows n and n + 31 of url.xml, so henangs is row 0 and henands
        /// row 31, and guizhougs is row 29 and guizhouds row 60.
        /// </summary>
        string henands;
        string beijinggs;
        string beijingds;
        string shanghaigs;
        string shanghaids;
        string tianjings;
        string tianjinds;
        string hebeigs;
        string hebeids;
        string hubeigs;
        string hubeids;
        string yunnangs;
        string yunnands;
        string shanxigs;
        string shanxids;
        string guangdonggs;
        string guangdongds;
        string hainangs;
        string hainands;
        string shandonggs;
        string shandongds;
        string jiangsugs;
        string jiangsuds;
        string zhejianggs;
        string zhejiangds;
        string anhuigs;
        string anhuids;
        string fujiangs;
        string fujiands;
        /// <summary>
        /// Read from rows 15 and 46, separate from shanxigs and shanxids at rows 7 and 38; only the
        /// trailing 1 tells the two pairs apart.
        /// </summary>
        string shanxigs1;
        string shanxids1;
        string jiangxigs;
        string jiangxids;
        string hunangs;
        string hunands;
        string guangxigs;
        string guangxids;
        string chongqinggs;
        string chongqingds;
        string sichuangs;
        string sichuands;
        string heilongjianggs;
        string heilongjiangds;
        string jilings;
        string jilinds;
        string liaoninggs;
        string liaoningds;
        string neimenggugs;
        string neimengguds;
        string gansugs;
        string gansuds;
        string xinjianggs;
        string xinjiangds;
        string qinghaigs;
        string qinghaids;
        string ningxiags;
        string ningxiads;
        string guizhougs;
        string guizhouds;
        /// <summary>
        /// Row 30 ends the first block and has no partner, because the second block ends at row 60.
        /// </summary>
        string xizanggs;
        /// <summary>
        /// Rows 61 to 64, in the same order as the four items under 湖南国税ToolStripMenuItem.
        /// </summary>
        string hunangs1;
        string hunangs2;
        string hunangs3;
        string hunangs4;
        /// <summary>
        /// Rows 65 to 68, in the same order as the four items under 黑龙江国税ToolStripMenuItem.
        /// </summary>
        string heilongjianggs1;
        string heilongjianggs2;
        string heilongjianggs3;
        string heilongjianggs4;
        /// <summary>
        /// Rows 69 and 70, behind the 联通入口 and 电信入口 items under 河北地税ToolStripMenuItem.
        /// </summary>
        string hebeids1;
        string hebeids2;
        /// <summary>
        /// Rows 71 to 86, one for each item under 江苏国税ToolStripMenuItem in menu order, so url.xml
        /// needs at least 87 rows.
        /// </summary>
        string nanjing;
        string wuxi;
        string xuzhou;
        string changzhou;
        string suzhou;
        string nantong;
        string lianyungang;
        string huaian;
        string yancheng;
        string yangzhou;
        string zhenjiang;
        string taizhou;
        string suqian;
        string zhishufenju;
        string suzhouyuanqu;
        string zhangjiagangbsq;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Form1()
        {
            // Builds the menus and wires every Click handler; the address fields are still null at
            // this point and only Form1_Load fills them.
            InitializeComponent();
            
        }
        /// <summary>
        /// 窗体装载处理
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Both names are relative, so the files are looked up in the process's current working
            // directory, which need not be the executable's folder.
            if (!File.Exists("url.xml") || !File.Exists("update.exe"))
            {
                // Either missing file alone is enough to end the application, and no address field
                // is filled on this path.
                MessageBox.Show("url.xml或者update.exe文件不存在！");
                // Application.Exit asks the message loops to close and then returns; the else
                // branch is skipped, so nothing below runs.
                Application.Exit();
            }
            else
            {
                //检查更新
                Process.Start("update.exe");

                //设置首页
                webBrowser1.Url = new System.Uri("http://s.click.taobao.com/t?e=YOUR_AFFILIATE_ID", System.UriKind.Absolute);
                // Failures inside this block land in the catch below, which ends the application.
                // They include ReadXml rejecting the file, a missing first table, a missing add
                // column and fewer than 87 rows.
                try
                {
                    //初始化所有网址*******************************
                    DataSet myds = new DataSet();
                    // Fields are assigned by row position, not by any key. Inserting, deleting or
                    // reordering an entry in url.xml shifts every later address onto the wrong
                    // menu item.
                    myds.ReadXml("url.xml");
                    // Only the first table is read; any other tables the file yields are ignored.
                    DataTable mydt = myds.Tables[0];
                    // Row 0 pairs with row 31 on the next line, and the same +31 offset holds for
                    // every pair down to guizhougs and guizhouds.
                    henangs = mydt.Rows[0]["add"].ToString();
                    henands = mydt.Rows[31]["add"].ToString();
                    beijinggs = mydt.Rows[1]["add"].ToString();
                    beijingds = mydt.Rows[32]["add"].ToString();
                    shanghaigs = mydt.Rows[2]["add"].ToString();
                    shanghaids = mydt.Rows[33]["add"].ToString();
                    tianjings = mydt.Rows[3]["add"].ToString();
                    tianjinds = mydt.Rows[34]["add"].ToString();
                    hebeigs = mydt.Rows[4]["add"].ToString();
                    hebeids = mydt.Rows[35]["add"].ToString();
                    hubeigs = mydt.Rows[5]["add"].ToString();
                    hubeids = mydt.Rows[36]["add"].ToString();
                    yunnangs = mydt.Rows[6]["add"].ToString();
                    yunnands = mydt.Rows[37]["add"].ToString();
                    shanxigs = mydt.Rows[7]["add"].ToString();
                    shanxids = mydt.Rows[38]["add"].ToString();
                    guangdonggs = mydt.Rows[8]["add"].ToString();
                    guangdongds = mydt.Rows[39]["add"].ToString();
                    hainangs = mydt.Rows[9]["add"].ToString();
                    hainands = mydt.Rows[40]["add"].ToString();
                    shandonggs = mydt.Rows[10]["add"].ToString();
                    shandongds = mydt.Rows[41]["add"].ToString();
                    jiangsugs = mydt.Rows[11]["add"].ToString();
                    jiangsuds = mydt.Rows[42]["add"].ToString();
                    zhejianggs = mydt.Rows[12]["add"].ToString();
                    zhejiangds = mydt.Rows[43]["add"].ToString();
                    anhuigs = mydt.Rows[13]["add"].ToString();
                    anhuids = mydt.Rows[44]["add"].ToString();
                    fujiangs = mydt.Rows[14]["add"].ToString();
                    fujiands = mydt.Rows[45]["add"].ToString();
                    // Row 15 feeds 山西国税ToolStripMenuItem_Click, while shanxigs at row 7 feeds
                    // 陕西国税ToolStripMenuItem_Click.
                    shanxigs1 = mydt.Rows[15]["add"].ToString();
                    shanxids1 = mydt.Rows[46]["add"].ToString();
                    jiangxigs = mydt.Rows[16]["add"].ToString();
                    jiangxids = mydt.Rows[47]["add"].ToString();
                    hunangs = mydt.Rows[17]["add"].ToString();
                    hunands = mydt.Rows[48]["add"].ToString();
                    guangxigs = mydt.Rows[18]["add"].ToString();
                    guangxids = mydt.Rows[49]["add"].ToString();
                    chongqinggs = mydt.Rows[19]["add"].ToString();
                    chongqingds = mydt.Rows[50]["add"].ToString();
                    sichuangs = mydt.Rows[20]["add"].ToString();
                    sichuands = mydt.Rows[51]["add"].ToString();
                    heilongjianggs = mydt.Rows[21]["add"].ToString();
                    heilongjiangds = mydt.Rows[52]["add"].ToString();
                    jilings = mydt.Rows[22]["add"].ToString();
                    jilinds = mydt.Rows[53]["add"].ToString();
                    liaoninggs = mydt.Rows[23]["add"].ToString();
                    liaoningds = mydt.Rows[54]["add"].ToString();
                    neimenggugs = mydt.Rows[24]["add"].ToString();
                    neimengguds = mydt.Rows[55]["add"].ToString();
                    gansugs = mydt.Rows[25]["add"].ToString();
                    gansuds = mydt.Rows[56]["add"].ToString();
                    xinjianggs = mydt.Rows[26]["add"].ToString();
                    xinjiangds = mydt.Rows[57]["add"].ToString();
                    qinghaigs = mydt.Rows[27]["add"].ToString();
                    qinghaids = mydt.Rows[58]["add"].ToString();
                    ningxiags = mydt.Rows[28]["add"].ToString();
                    ningxiads = mydt.Rows[59]["add"].ToString();
                    guizhougs = mydt.Rows[29]["add"].ToString();
                    guizhouds = mydt.Rows[60]["add"].ToString();
                    // Row 30 is the only row in the 0 to 60 range without a partner row.
                    xizanggs = mydt.Rows[30]["add"].ToString();
                    // From row 61 on, rows are read in submenu order instead of in +31 pairs.
                    hunangs1 = mydt.Rows[61]["add"].ToString();
                    hunangs2 = mydt.Rows[62]["add"].ToString();
                    hunangs3 = mydt.Rows[63]["add"].ToString();
                    hunangs4 = mydt.Rows[64]["add"].ToString();
                    heilongjianggs1 = mydt.Rows[65]["add"].ToString();
                    heilongjianggs2 = mydt.Rows[66]["add"].ToString();
                    heilongjianggs3 = mydt.Rows[67]["add"].ToString();
                    heilongjianggs4 = mydt.Rows[68]["add"].ToString();
                    hebeids1 = mydt.Rows[69]["add"].ToString();
                    hebeids2 = mydt.Rows[70]["add"].ToString();
                    // The 16 rows from 71 to 86 follow the order of the items under
                    // 江苏国税ToolStripMenuItem.
                    nanjing = mydt.Rows[71]["add"].ToString();
                    wuxi = mydt.Rows[72]["add"].ToString();
                    xuzhou = mydt.Rows[73]["add"].ToString();
                    changzhou = mydt.Rows[74]["add"].ToString();
                    suzhou = mydt.Rows[75]["add"].ToString();
                    nantong = mydt.Rows[76]["add"].ToString();
                    lianyungang = mydt.Rows[77]["add"].ToString();
                    huaian = mydt.Rows[78]["add"].ToString();
                    yancheng = mydt.Rows[79]["add"].ToString();
                    yangzhou = mydt.Rows[80]["add"].ToString();
                    zhenjiang = mydt.Rows[81]["add"].ToString();
                    taizhou = mydt.Rows[82]["add"].ToString();
                    suqian = mydt.Rows[83]["add"].ToString();
                    zhishufenju = mydt.Rows[84]["add"].ToString();
                    suzhouyuanqu = mydt.Rows[85]["add"].ToString();
                    // Row 86 is the highest index read. A table with 86 rows or fewer throws on
                    // this line or earlier and ends in the catch.
                    zhangjiagangbsq = mydt.Rows[86]["add"].ToString();
                }
                catch (Exception)
                {
                    // One message covers every failure in the try block, and the exception's own
                    // text is not shown.
                    MessageBox.Show("url.xml文件格式不正确！");
                    // Exits when the file is readable but in the wrong shape, just as a missing
                    // file does above.
                    Application.Exit();
                }
            }
        }
        /// <summary>
        /// 后退
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // WebBrowser.GoBack returns false when there is no earlier page, so the click then has
            // no effect. textBox1 is not updated here and keeps the last address chosen from a
            // menu.
            webBrowser1.GoBack();
        }
        /// <summary>
        /// 前进
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
           // Returns false with no later page in the history; as with GoBack, textBox1 is left
           // unchanged.
           webBrowser1.GoForward();
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Reloads the current document without touching textBox1.
            webBrowser1.Refresh();
        }
        /// <summary>
        /// 停止
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Halts any pending navigation or download; the page shown so far stays in place.
            webBrowser1.Stop();
        }
        /// <summary>
        /// 首页
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // Opens the same address Form1_Load opens at startup.
            webBrowser1.Url = new System.Uri("http://s.click.taobao.com/t?e=YOUR_AFFILIATE_ID", System.UriKind.Absolute);
            // The text box is cleared because the home page is not held in any of the address
            // fields.
            textBox1.Text = "";
        }
        /// <summary>
        /// 截图
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // A relative path, resolved against the current working directory like the files
            // checked at load.
            bool r1 = File.Exists("capture.exe");
            if (r1 == false)
            {
                MessageBox.Show("capture.exe文件不存在！");
            }
            else
            {
                // Clearing first means that any bitmap found afterwards was put there while
                // capture.exe ran, not left from an earlier copy.
                System.Windows.Forms.Clipboard.Clear();
                // Process.Start returns the Process object that is waited on and disposed just
                // below.
                Process proc = Process.Start("capture.exe");
                // Blocks the UI thread until capture.exe exits, so the form neither repaints nor
                // responds until then.
                proc.WaitForExit();
                proc.Dispose();

                IDataObject iData = Clipboard.GetDataObject();
                // Both checks are needed. GetDataObject can yield null, and a capture.exe that
                // exits without copying a bitmap leaves the cleared clipboard without one, which
                // leads to the message below.
                r1 = iData != null && iData.GetDataPresent(DataFormats.Bitmap);
                if (r1 == true)
                {
                    // autoConvert true lets the clipboard convert compatible stored formats into a
                    // Bitmap when possible.
                    System.Drawing.Image it = (System.Drawing.Image)iData.GetData(DataFormats.Bitmap, true);
                    // Overwrites image.bmp in the working directory. printDocument1_PrintPage
                    // reads this file, not the clipboard, so the save must come before the preview
                    // is shown.
                    it.Save("image.bmp", System.Drawing.Imaging.ImageFormat.Bmp);
                    // Only the in-memory image is released here; the saved file is what the print
                    // path uses.
                    it.Dispose();
                    // Attaching the document here ties the preview to printDocument1, whose
                    // PrintPage handler draws the saved file.
                    printPreviewDialog1.Document = printDocument1;
                    // ShowDialog is modal. The preview calls printDocument1_PrintPage to render
                    // the page, and printing from the preview calls it again.
                    printPreviewDialog1.ShowDialog();
                }
                else
                {
                    // Shown whenever the clipboard has no bitmap after capture.exe exits.
                    MessageBox.Show("请先进行截图！");
                }
            }
        }
        /// <summary>
        /// Draws image.bmp on a single page, scaled down to at most 750 units wide, with its
        /// top-left corner 40 units in from the page's top-left. HasMorePages is never set, so each
        /// print or preview run produces one page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

            // Covers loading as well as drawing, so a missing or corrupt image.bmp is reported
            // instead of escaping the print loop.
            try
            {
                // The file is loaded fresh on each call and released by using. It is therefore not
                // held open between preview and printing, and the next capture can overwrite it.
                using (System.Drawing.Bitmap printBitmap = new System.Drawing.Bitmap("image.bmp"))
                {
                    // Floats are used so the scaled height below can keep a fractional part.
                    float width = printBitmap.Width;
                    float height = printBitmap.Height;
                    // Only wider images are scaled. Narrower ones are drawn with their pixel
                    // counts as page units, and height is never capped on its own.
                    if (width > 750)
                    {
                        width = 750;
                        // Keeps the aspect ratio, and 750f makes the arithmetic float. For
                        // example, 1500 x 1000 becomes 750 x 500, and 1000 x 333 becomes 750 x
                        // 249.75.
                        height = 750f * printBitmap.Height / printBitmap.Width;
                    }
                    // Width and height are taken in the Graphics page unit, so a 600 pixel wide
                    // capture is drawn 600 units wide at offset (40, 40).
                    e.Graphics.DrawImage(printBitmap, 40, 40, width, height);
                }
            }
            catch (Exception ex)
            {
                // Shows the exception text and leaves the page blank, without stopping the preview
                // or the print job.
                MessageBox.Show(ex.Message);
            }
            

        }
       
        /// <summary>
        /// 官方网站
        /// </summary>
        private void 访问官方网站ToolStripMenuItem_Click(object sender, EventArgs e)
        {
           // Process.Start with an address passes it to the system's default handler, outside
           // webBrowser1, so the embedded page does not change.
           Process.Start("http://www.invoice-lookup.example");
           // Only the text box records the address, and it now differs from the page webBrowser1
           // is showing.
           textBox1.Text = "http://www.invoice-lookup.example";
        }
        /// <summary>
        /// 帮助
        /// </summary>
        private void 帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Relative path, looked up in the current working directory like the other companion
            // files.
            bool r1 = File.Exists("publish.CHM");
            if (r1 == false)
            {
                // The check only reports the missing file and leaves the form running, unlike the
                // startup checks.
                MessageBox.Show("publish.CHM文件不存在！");
            }
            else
            {
                // Opened through the shell's file association for the file type, in a window
                // separate from this form.
                Process.Start("publish.CHM");
            }
            
        }
        /// <summary>
        /// 关于
        /// </summary>
        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new AboutBox is created on every click and is not kept in a field for reuse.
            AboutBox m_hDlg = new AboutBox();
            m_hDlg.Show();
        }





        /// <summary>
        /// 各省国税 地税***********************************
        /// </summary>
        private void 河南国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each menu handler below follows this shape. The field filled by Form1_Load becomes
            // an absolute Uri, which throws UriFormatException for a relative or malformed string
            // and ArgumentNullException if the field was never filled.
            webBrowser1.Url = new System.Uri(henangs, System.UriKind.Absolute);
            // Set after Url, so the text box changes only when the Uri constructor accepted the
            // string.
            textBox1.Text = henangs;
        }
        private void 河南地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 31, the partner of henangs at row 0.
            webBrowser1.Url = new System.Uri(henands, System.UriKind.Absolute);
            textBox1.Text = henands;
        }

        private void 北京国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 1 of url.xml.
            webBrowser1.Url = new System.Uri(beijinggs, System.UriKind.Absolute);
            textBox1.Text = beijinggs;
        }
        private void 北京地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 32, 31 rows after beijinggs.
            webBrowser1.Url = new System.Uri(beijingds, System.UriKind.Absolute);
            textBox1.Text = beijingds;
        }

        private void 上海国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(shanghaigs, System.UriKind.Absolute);
            textBox1.Text = shanghaigs;
        }
        private void 上海地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(shanghaids, System.UriKind.Absolute);
            textBox1.Text = shanghaids;
        }

        private void 天津国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(tianjings, System.UriKind.Absolute);
            textBox1.Text = tianjings;
        }
        private void 天津地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(tianjinds, System.UriKind.Absolute);
            textBox1.Text = tianjinds;
        }
        private void 河北国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 4 of url.xml.
            webBrowser1.Url = new System.Uri(hebeigs, System.UriKind.Absolute);
            textBox1.Text = hebeigs;
        }
        /// <summary>
        /// Clicking this parent item navigates to row 35, while its two child items use rows 69 and
        /// 70.
        /// </summary>
        private void 河北地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(hebeids, System.UriKind.Absolute);
            textBox1.Text = hebeids;
        }

        private void 湖北国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(hubeigs, System.UriKind.Absolute);
            textBox1.Text = hubeigs;
        }
        private void 湖北地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(hubeids, System.UriKind.Absolute);
            textBox1.Text = hubeids;
        }

        private void 云南国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(yunnangs, System.UriKind.Absolute);
            textBox1.Text = yunnangs;
        }
        private void 云南地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(yunnands, System.UriKind.Absolute);
            textBox1.Text = yunnands;
        }

        private void 陕西国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 7, the first of the two names that differ only by a trailing 1.
            webBrowser1.Url = new System.Uri(shanxigs, System.UriKind.Absolute);
            textBox1.Text = shanxigs;
        }
        private void 陕西地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(shanxids, System.UriKind.Absolute);
            textBox1.Text = shanxids;
        }

        private void 广东国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(guangdonggs, System.UriKind.Absolute);
            textBox1.Text = guangdonggs;
        }
        private void 广东地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(guangdongds, System.UriKind.Absolute);
            textBox1.Text = guangdongds;
        }

        private void 海南国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(hainangs, System.UriKind.Absolute);
            textBox1.Text = hainangs;
        }
        private void 海南地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(hainands, System.UriKind.Absolute);
            textBox1.Text = hainands;
        }
        private void 山东国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(shandonggs, System.UriKind.Absolute);
            textBox1.Text = shandonggs;
        }
        private void 山东地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(shandongds, System.UriKind.Absolute);
            textBox1.Text = shandongds;
        }
        /// <summary>
        /// Row 42, the partner of row 11 at the +31 offset.
        /// </summary>
        private void 江苏地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(jiangsuds, System.UriKind.Absolute);
            textBox1.Text = jiangsuds;
        }
        private void 浙江国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(zhejianggs, System.UriKind.Absolute);
            textBox1.Text = zhejianggs;
        }
        private void 浙江地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(zhejiangds, System.UriKind.Absolute);
            textBox1.Text = zhejiangds;
        }
        private void 安徽国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(anhuigs, System.UriKind.Absolute);
            textBox1.Text = anhuigs;
        }
        private void 安徽地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(anhuids, System.UriKind.Absolute);
            textBox1.Text = anhuids;
        }

        private void 福建国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(fujiangs, System.UriKind.Absolute);
            textBox1.Text = fujiangs;
        }
        private void 福建地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(fujiands, System.UriKind.Absolute);
            textBox1.Text = fujiands;
        }

        private void 山西国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 15, not row 7, which belongs to shanxigs.
            webBrowser1.Url = new System.Uri(shanxigs1, System.UriKind.Absolute);
            textBox1.Text = shanxigs1;
        }
        private void 山西地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 46, the +31 partner of shanxigs1.
            webBrowser1.Url = new System.Uri(shanxids1, System.UriKind.Absolute);
            textBox1.Text = shanxids1;
        }

        private void 江西国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(jiangxigs, System.UriKind.Absolute);
            textBox1.Text = jiangxigs;
        }
        private void 江西地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(jiangxids, System.UriKind.Absolute);
            textBox1.Text = jiangxids;
        }

        /// <summary>
        /// Clicking the parent item itself navigates to row 17, while its four child items use rows
        /// 61 to 64.
        /// </summary>
        private void 湖南国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(hunangs, System.UriKind.Absolute);
            textBox1.Text = hunangs;
        }
        /// <summary>
        /// Row 48, paired with row 17.
        /// </summary>
        private void 湖南地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(hunands, System.UriKind.Absolute);
            textBox1.Text = hunands;
        }

        private void 广西国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(guangxigs, System.UriKind.Absolute);
            textBox1.Text = guangxigs;
        }
        private void 广西地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(guangxids, System.UriKind.Absolute);
            textBox1.Text = guangxids;
        }
        private void 重庆国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(chongqinggs, System.UriKind.Absolute);
            textBox1.Text = chongqinggs;
        }
        private void 重庆地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(chongqingds, System.UriKind.Absolute);
            textBox1.Text = chongqingds;
        }

        private void 四川国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(sichuangs, System.UriKind.Absolute);
            textBox1.Text = sichuangs;
        }
        private void 四川地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(sichuands, System.UriKind.Absolute);
            textBox1.Text = sichuands;
        }
        /// <summary>
        /// The parent item navigates to row 21, and its four child items use rows 65 to 68.
        /// </summary>
        private void 黑龙江国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(heilongjianggs, System.UriKind.Absolute);
            textBox1.Text = heilongjianggs;
        }
        /// <summary>
        /// Row 52, paired with row 21.
        /// </summary>
        private void 黑龙江地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(heilongjiangds, System.UriKind.Absolute);
            textBox1.Text = heilongjiangds;
        }

        private void 吉林国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(jilings, System.UriKind.Absolute);
            textBox1.Text = jilings;
        }
        private void 吉林地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(jilinds, System.UriKind.Absolute);
            textBox1.Text = jilinds;
        }

        private void 辽宁国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(liaoninggs, System.UriKind.Absolute);
            textBox1.Text = liaoninggs;
        }
        private void 辽宁地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(liaoningds, System.UriKind.Absolute);
            textBox1.Text = liaoningds;
        }
        private void 内蒙古国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(neimenggugs, System.UriKind.Absolute);
            textBox1.Text = neimenggugs;
        }
        private void 内蒙古地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(neimengguds, System.UriKind.Absolute);
            textBox1.Text = neimengguds;
        }
        /// <summary>
        /// The trailing 1 matches the designer field 甘肃国税ToolStripMenuItem1, and renaming either
        /// side requires the same change in the Click wiring; gansugs is row 25.
        /// </summary>
        private void 甘肃国税ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(gansugs, System.UriKind.Absolute);
            textBox1.Text = gansugs;
        }
        /// <summary>
        /// Row 56, paired with row 25.
        /// </summary>
        private void 甘肃地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(gansuds, System.UriKind.Absolute);
            textBox1.Text = gansuds;
        }
        private void 新疆国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(xinjianggs, System.UriKind.Absolute);
            textBox1.Text = xinjianggs;
        }
        private void 新疆地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(xinjiangds, System.UriKind.Absolute);
            textBox1.Text = xinjiangds;
        }
        private void 青海国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(qinghaigs, System.UriKind.Absolute);
            textBox1.Text = qinghaigs;
        }
        private void 青海地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(qinghaids, System.UriKind.Absolute);
            textBox1.Text = qinghaids;
        }
        private void 宁夏国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(ningxiags, System.UriKind.Absolute);
            textBox1.Text = ningxiags;
        }
        private void 宁夏地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(ningxiads, System.UriKind.Absolute);
            textBox1.Text = ningxiads;
        }
        private void 贵州国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(guizhougs, System.UriKind.Absolute);
            textBox1.Text = guizhougs;
        }
        /// <summary>
        /// Row 60, the last row of the paired block.
        /// </summary>
        private void 贵州地税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(guizhouds, System.UriKind.Absolute);
            textBox1.Text = guizhouds;
        }
        private void 西藏国税ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 30, the only unpaired row in the first block.
            webBrowser1.Url = new System.Uri(xizanggs, System.UriKind.Absolute);
            textBox1.Text = xizanggs;
        }



        private void 税控发票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 61, the first of the four child items under 湖南国税ToolStripMenuItem.
            webBrowser1.Url = new System.Uri(hunangs1, System.UriKind.Absolute);
            textBox1.Text = hunangs1;
        }

        private void 增值税普通发票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 62 of url.xml.
            webBrowser1.Url = new System.Uri(hunangs2, System.UriKind.Absolute);
            textBox1.Text = hunangs2;
        }

        private void 统一代开发票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 63 of url.xml.
            webBrowser1.Url = new System.Uri(hunangs3, System.UriKind.Absolute);
            textBox1.Text = hunangs3;
        }

        private void 其他普通发票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 64, the last child row for 湖南国税ToolStripMenuItem.
            webBrowser1.Url = new System.Uri(hunangs4, System.UriKind.Absolute);
            textBox1.Text = hunangs4;
        }

        private void 增值税发票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 65, the first of the four child items under 黑龙江国税ToolStripMenuItem.
            webBrowser1.Url = new System.Uri(heilongjianggs1, System.UriKind.Absolute);
            textBox1.Text = heilongjianggs1;
        }

        private void 税控普通发票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 66 of url.xml.
            webBrowser1.Url = new System.Uri(heilongjianggs2, System.UriKind.Absolute);
            textBox1.Text = heilongjianggs2;
        }

        private void 非税控普通发票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 67 of url.xml.
            webBrowser1.Url = new System.Uri(heilongjianggs3, System.UriKind.Absolute);
            textBox1.Text = heilongjianggs3;
        }

        private void 国税机关代开发票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 68, the last child row for 黑龙江国税ToolStripMenuItem.
            webBrowser1.Url = new System.Uri(heilongjianggs4, System.UriKind.Absolute);
            textBox1.Text = heilongjianggs4;
        }

        private void 联通入口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 69, the first of the two child items under 河北地税ToolStripMenuItem.
            webBrowser1.Url = new System.Uri(hebeids1, System.UriKind.Absolute);
            textBox1.Text = hebeids1;
        }

        private void 电信入口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 70, the second child item under 河北地税ToolStripMenuItem.
            webBrowser1.Url = new System.Uri(hebeids2, System.UriKind.Absolute);
            textBox1.Text = hebeids2;
        }

        private void 南京ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 71, the first of the 16 child items under 江苏国税ToolStripMenuItem.
            webBrowser1.Url = new System.Uri(nanjing, System.UriKind.Absolute);
            textBox1.Text = nanjing;
        }

        private void 无锡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(wuxi, System.UriKind.Absolute);
            textBox1.Text = wuxi;
        }

        private void 徐州ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(xuzhou, System.UriKind.Absolute);
            textBox1.Text = xuzhou;
        }

        private void 常州ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(changzhou, System.UriKind.Absolute);
            textBox1.Text = changzhou;
        }

        private void 苏州ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 75 of url.xml.
            webBrowser1.Url = new System.Uri(suzhou, System.UriKind.Absolute);
            textBox1.Text = suzhou;
        }

        private void 南通ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(nantong, System.UriKind.Absolute);
            textBox1.Text = nantong;
        }

        private void 连云港ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(lianyungang, System.UriKind.Absolute);
            textBox1.Text = lianyungang;
        }

        private void 淮安ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(huaian, System.UriKind.Absolute);
            textBox1.Text = huaian;
        }

        private void 盐城ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(yancheng, System.UriKind.Absolute);
            textBox1.Text = yancheng;
        }

        private void 扬州ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(yangzhou, System.UriKind.Absolute);
            textBox1.Text = yangzhou;
        }

        private void 镇江ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(zhenjiang, System.UriKind.Absolute);
            textBox1.Text = zhenjiang;
        }

        private void 泰州ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(taizhou, System.UriKind.Absolute);
            textBox1.Text = taizhou;
        }

        private void 宿迁ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            webBrowser1.Url = new System.Uri(suqian, System.UriKind.Absolute);
            textBox1.Text = suqian;
        }

        private void 直属分局ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 84 of url.xml.
            webBrowser1.Url = new System.Uri(zhishufenju, System.UriKind.Absolute);
            textBox1.Text = zhishufenju;
        }

        private void 苏州园区ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 85 of url.xml.
            webBrowser1.Url = new System.Uri(suzhouyuanqu, System.UriKind.Absolute);
            textBox1.Text = suzhouyuanqu;
        }

        private void 张家港保税区ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row 86, the highest row Form1_Load reads.
            webBrowser1.Url = new System.Uri(zhangjiagangbsq, System.UriKind.Absolute);
            textBox1.Text = zhangjiagangbsq;
        }

        
        
    }
}
