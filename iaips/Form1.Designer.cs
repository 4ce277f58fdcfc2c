namespace iaips
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.国税网址ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.河南国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.北京国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上海国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.天津国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.河北国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.湖北国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.云南国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.陕西国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.广东国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.海南国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.山东国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.江苏国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.南京ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无锡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.徐州ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常州ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.苏州ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.南通ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.连云港ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.淮安ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.盐城ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.扬州ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.镇江ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.泰州ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.宿迁ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.直属分局ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.苏州园区ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.张家港保税区ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.浙江国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.安徽国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.福建国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.山西国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.江西国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.湖南国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.税控发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.增值税普通发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.统一代开发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他普通发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.广西国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重庆国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.四川国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.黑龙江国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.增值税发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.税控普通发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.非税控普通发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.国税机关代开发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.吉林国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.辽宁国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.内蒙古国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.甘肃国税ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.新疆国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.青海国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.宁夏国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.贵州国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.西藏国税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.地税网址ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.河南地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.北京地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上海地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.天津地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.河北地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联通入口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.电信入口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.湖北地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.云南地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.陕西地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.广东地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.海南地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.山东地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.江苏地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.浙江地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.安徽地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.福建地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.山西地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.江西地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.湖南地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.广西地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重庆地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.四川地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.黑龙江地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.吉林地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.辽宁地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.内蒙古地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.甘肃地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新疆地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.青海地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.宁夏地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.贵州地税ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.综合设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官方网站ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.国税网址ToolStripMenuItem,
            this.地税网址ToolStripMenuItem,
            this.综合设置ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(701, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 国税网址ToolStripMenuItem
            // 
            this.国税网址ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.河南国税ToolStripMenuItem,
            this.北京国税ToolStripMenuItem,
            this.上海国税ToolStripMenuItem,
            this.天津国税ToolStripMenuItem,
            this.河北国税ToolStripMenuItem,
            this.湖北国税ToolStripMenuItem,
            this.云南国税ToolStripMenuItem,
            this.陕西国税ToolStripMenuItem,
            this.广东国税ToolStripMenuItem,
            this.海南国税ToolStripMenuItem,
            this.山东国税ToolStripMenuItem,
            this.江苏国税ToolStripMenuItem,
            this.浙江国税ToolStripMenuItem,
            this.安徽国税ToolStripMenuItem,
            this.福建国税ToolStripMenuItem,
            this.山西国税ToolStripMenuItem,
            this.江西国税ToolStripMenuItem,
            this.湖南国税ToolStripMenuItem,
            this.广西国税ToolStripMenuItem,
            this.重庆国税ToolStripMenuItem,
            this.四川国税ToolStripMenuItem,
            this.黑龙江国税ToolStripMenuItem,
            this.吉林国税ToolStripMenuItem,
            this.辽宁国税ToolStripMenuItem,
            this.内蒙古国税ToolStripMenuItem,
            this.甘肃国税ToolStripMenuItem1,
            this.新疆国税ToolStripMenuItem,
            this.青海国税ToolStripMenuItem,
            this.宁夏国税ToolStripMenuItem,
            this.贵州国税ToolStripMenuItem,
            this.西藏国税ToolStripMenuItem});
            this.国税网址ToolStripMenuItem.Name = "国税网址ToolStripMenuItem";
            this.国税网址ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.国税网址ToolStripMenuItem.Text = "国税网址";
            // 
            // 河南国税ToolStripMenuItem
            // 
            this.河南国税ToolStripMenuItem.Name = "河南国税ToolStripMenuItem";
            this.河南国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.河南国税ToolStripMenuItem.Text = "河南国税";
            this.河南国税ToolStripMenuItem.Click += new System.EventHandler(this.河南国税ToolStripMenuItem_Click);
            // 
            // 北京国税ToolStripMenuItem
            // 
            this.北京国税ToolStripMenuItem.Name = "北京国税ToolStripMenuItem";
            this.北京国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.北京国税ToolStripMenuItem.Text = "北京国税";
            this.北京国税ToolStripMenuItem.Click += new System.EventHandler(this.北京国税ToolStripMenuItem_Click);
            // 
            // 上海国税ToolStripMenuItem
            // 
            this.上海国税ToolStripMenuItem.Name = "上海国税ToolStripMenuItem";
            this.上海国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.上海国税ToolStripMenuItem.Text = "上海国税";
            this.上海国税ToolStripMenuItem.Click += new System.EventHandler(this.上海国税ToolStripMenuItem_Click);
            // 
            // 天津国税ToolStripMenuItem
            // 
            this.天津国税ToolStripMenuItem.Name = "天津国税ToolStripMenuItem";
            this.天津国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.天津国税ToolStripMenuItem.Text = "天津国税";
            this.天津国税ToolStripMenuItem.Click += new System.EventHandler(this.天津国税ToolStripMenuItem_Click);
            // 
            // 河北国税ToolStripMenuItem
            // 
            this.河北国税ToolStripMenuItem.Name = "河北国税ToolStripMenuItem";
            this.河北国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.河北国税ToolStripMenuItem.Text = "河北国税";
            this.河北国税ToolStripMenuItem.Click += new System.EventHandler(this.河北国税ToolStripMenuItem_Click);
            // 
            // 湖北国税ToolStripMenuItem
            // 
            this.湖北国税ToolStripMenuItem.Name = "湖北国税ToolStripMenuItem";
            this.湖北国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.湖北国税ToolStripMenuItem.Text = "湖北国税";
            this.湖北国税ToolStripMenuItem.Click += new System.EventHandler(this.湖北国税ToolStripMenuItem_Click);
            // 
            // 云南国税ToolStripMenuItem
            // 
            this.云南国税ToolStripMenuItem.Name = "云南国税ToolStripMenuItem";
            this.云南国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.云南国税ToolStripMenuItem.Text = "云南国税";
            this.云南国税ToolStripMenuItem.Click += new System.EventHandler(this.云南国税ToolStripMenuItem_Click);
            // 
            // 陕西国税ToolStripMenuItem
            // 
            this.陕西国税ToolStripMenuItem.Name = "陕西国税ToolStripMenuItem";
            this.陕西国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.陕西国税ToolStripMenuItem.Text = "陕西国税";
            this.陕西国税ToolStripMenuItem.Click += new System.EventHandler(this.陕西国税ToolStripMenuItem_Click);
            // 
            // 广东国税ToolStripMenuItem
            // 
            this.广东国税ToolStripMenuItem.Name = "广东国税ToolStripMenuItem";
            this.广东国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.广东国税ToolStripMenuItem.Text = "广东国税";
            this.广东国税ToolStripMenuItem.Click += new System.EventHandler(this.广东国税ToolStripMenuItem_Click);
            // 
            // 海南国税ToolStripMenuItem
            // 
            this.海南国税ToolStripMenuItem.Name = "海南国税ToolStripMenuItem";
            this.海南国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.海南国税ToolStripMenuItem.Text = "海南国税";
            this.海南国税ToolStripMenuItem.Click += new System.EventHandler(this.海南国税ToolStripMenuItem_Click);
            // 
            // 山东国税ToolStripMenuItem
            // 
            this.山东国税ToolStripMenuItem.Name = "山东国税ToolStripMenuItem";
            this.山东国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.山东国税ToolStripMenuItem.Text = "山东国税";
            this.山东国税ToolStripMenuItem.Click += new System.EventHandler(this.山东国税ToolStripMenuItem_Click);
            // 
            // 江苏国税ToolStripMenuItem
            // 
            this.江苏国税ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.南京ToolStripMenuItem,
            this.无锡ToolStripMenuItem,
            this.徐州ToolStripMenuItem,
            this.常州ToolStripMenuItem,
            this.苏州ToolStripMenuItem,
            this.南通ToolStripMenuItem,
            this.连云港ToolStripMenuItem,
            this.淮安ToolStripMenuItem,
            this.盐城ToolStripMenuItem,
            this.扬州ToolStripMenuItem,
            this.镇江ToolStripMenuItem,
            this.泰州ToolStripMenuItem,
            this.宿迁ToolStripMenuItem,
            this.直属分局ToolStripMenuItem,
            this.苏州园区ToolStripMenuItem,
            this.张家港保税区ToolStripMenuItem});
            this.江苏国税ToolStripMenuItem.Name = "江苏国税ToolStripMenuItem";
            this.江苏国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.江苏国税ToolStripMenuItem.Text = "江苏国税";
            // 
            // 南京ToolStripMenuItem
            // 
            this.南京ToolStripMenuItem.Name = "南京ToolStripMenuItem";
            this.南京ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.南京ToolStripMenuItem.Text = "南京";
            this.南京ToolStripMenuItem.Click += new System.EventHandler(this.南京ToolStripMenuItem_Click);
            // 
            // 无锡ToolStripMenuItem
            // 
            this.无锡ToolStripMenuItem.Name = "无锡ToolStripMenuItem";
            this.无锡ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.无锡ToolStripMenuItem.Text = "无锡";
            this.无锡ToolStripMenuItem.Click += new System.EventHandler(this.无锡ToolStripMenuItem_Click);
            // 
            // 徐州ToolStripMenuItem
            // 
            this.徐州ToolStripMenuItem.Name = "徐州ToolStripMenuItem";
            this.徐州ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.徐州ToolStripMenuItem.Text = "徐州";
            this.徐州ToolStripMenuItem.Click += new System.EventHandler(this.徐州ToolStripMenuItem_Click);
            // 
            // 常州ToolStripMenuItem
            // 
            this.常州ToolStripMenuItem.Name = "常州ToolStripMenuItem";
            this.常州ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.常州ToolStripMenuItem.Text = "常州";
            this.常州ToolStripMenuItem.Click += new System.EventHandler(this.常州ToolStripMenuItem_Click);
            // 
            // 苏州ToolStripMenuItem
            // 
            this.苏州ToolStripMenuItem.Name = "苏州ToolStripMenuItem";
            this.苏州ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.苏州ToolStripMenuItem.Text = "苏州";
            this.苏州ToolStripMenuItem.Click += new System.EventHandler(this.苏州ToolStripMenuItem_Click);
            // 
            // 南通ToolStripMenuItem
            // 
            this.南通ToolStripMenuItem.Name = "南通ToolStripMenuItem";
            this.南通ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.南通ToolStripMenuItem.Text = "南通";
            this.南通ToolStripMenuItem.Click += new System.EventHandler(this.南通ToolStripMenuItem_Click);
            // 
            // 连云港ToolStripMenuItem
            // 
            this.连云港ToolStripMenuItem.Name = "连云港ToolStripMenuItem";
            this.连云港ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.连云港ToolStripMenuItem.Text = "连云港";
            this.连云港ToolStripMenuItem.Click += new System.EventHandler(this.连云港ToolStripMenuItem_Click);
            // 
            // 淮安ToolStripMenuItem
            // 
            this.淮安ToolStripMenuItem.Name = "淮安ToolStripMenuItem";
            this.淮安ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.淮安ToolStripMenuItem.Text = "淮安";
            this.淮安ToolStripMenuItem.Click += new System.EventHandler(this.淮安ToolStripMenuItem_Click);
            // 
            // 盐城ToolStripMenuItem
            // 
            this.盐城ToolStripMenuItem.Name = "盐城ToolStripMenuItem";
            this.盐城ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.盐城ToolStripMenuItem.Text = "盐城";
            this.盐城ToolStripMenuItem.Click += new System.EventHandler(this.盐城ToolStripMenuItem_Click);
            // 
            // 扬州ToolStripMenuItem
            // 
            this.扬州ToolStripMenuItem.Name = "扬州ToolStripMenuItem";
            this.扬州ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.扬州ToolStripMenuItem.Text = "扬州";
            this.扬州ToolStripMenuItem.Click += new System.EventHandler(this.扬州ToolStripMenuItem_Click);
            // 
            // 镇江ToolStripMenuItem
            // 
            this.镇江ToolStripMenuItem.Name = "镇江ToolStripMenuItem";
            this.镇江ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.镇江ToolStripMenuItem.Text = "镇江";
            this.镇江ToolStripMenuItem.Click += new System.EventHandler(this.镇江ToolStripMenuItem_Click);
            // 
            // 泰州ToolStripMenuItem
            // 
            this.泰州ToolStripMenuItem.Name = "泰州ToolStripMenuItem";
            this.泰州ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.泰州ToolStripMenuItem.Text = "泰州";
            this.泰州ToolStripMenuItem.Click += new System.EventHandler(this.泰州ToolStripMenuItem_Click);
            // 
            // 宿迁ToolStripMenuItem
            // 
            this.宿迁ToolStripMenuItem.Name = "宿迁ToolStripMenuItem";
            this.宿迁ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.宿迁ToolStripMenuItem.Text = "宿迁";
            this.宿迁ToolStripMenuItem.Click += new System.EventHandler(this.宿迁ToolStripMenuItem_Click);
            // 
            // 直属分局ToolStripMenuItem
            // 
            this.直属分局ToolStripMenuItem.Name = "直属分局ToolStripMenuItem";
            this.直属分局ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.直属分局ToolStripMenuItem.Text = "直属分局";
            this.直属分局ToolStripMenuItem.Click += new System.EventHandler(this.直属分局ToolStripMenuItem_Click);
            // 
            // 苏州园区ToolStripMenuItem
            // 
            this.苏州园区ToolStripMenuItem.Name = "苏州园区ToolStripMenuItem";
            this.苏州园区ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.苏州园区ToolStripMenuItem.Text = "苏州园区";
            this.苏州园区ToolStripMenuItem.Click += new System.EventHandler(this.苏州园区ToolStripMenuItem_Click);
            // 
            // 张家港保税区ToolStripMenuItem
            // 
            this.张家港保税区ToolStripMenuItem.Name = "张家港保税区ToolStripMenuItem";
            this.张家港保税区ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.张家港保税区ToolStripMenuItem.Text = "张家港保税区";
            this.张家港保税区ToolStripMenuItem.Click += new System.EventHandler(this.张家港保税区ToolStripMenuItem_Click);
            // 
            // 浙江国税ToolStripMenuItem
            // 
            this.浙江国税ToolStripMenuItem.Name = "浙江国税ToolStripMenuItem";
            this.浙江国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.浙江国税ToolStripMenuItem.Text = "浙江国税";
            this.浙江国税ToolStripMenuItem.Click += new System.EventHandler(this.浙江国税ToolStripMenuItem_Click);
            // 
            // 安徽国税ToolStripMenuItem
            // 
            this.安徽国税ToolStripMenuItem.Name = "安徽国税ToolStripMenuItem";
            this.安徽国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.安徽国税ToolStripMenuItem.Text = "安徽国税";
            this.安徽国税ToolStripMenuItem.Click += new System.EventHandler(this.安徽国税ToolStripMenuItem_Click);
            // 
            // 福建国税ToolStripMenuItem
            // 
            this.福建国税ToolStripMenuItem.Name = "福建国税ToolStripMenuItem";
            this.福建国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.福建国税ToolStripMenuItem.Text = "福建国税";
            this.福建国税ToolStripMenuItem.Click += new System.EventHandler(this.福建国税ToolStripMenuItem_Click);
            // 
            // 山西国税ToolStripMenuItem
            // 
            this.山西国税ToolStripMenuItem.Name = "山西国税ToolStripMenuItem";
            this.山西国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.山西国税ToolStripMenuItem.Text = "山西国税";
            this.山西国税ToolStripMenuItem.Click += new System.EventHandler(this.山西国税ToolStripMenuItem_Click);
            // 
            // 江西国税ToolStripMenuItem
            // 
            this.江西国税ToolStripMenuItem.Name = "江西国税ToolStripMenuItem";
            this.江西国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.江西国税ToolStripMenuItem.Text = "江西国税";
            this.江西国税ToolStripMenuItem.Click += new System.EventHandler(this.江西国税ToolStripMenuItem_Click);
            // 
            // 湖南国税ToolStripMenuItem
            // 
            this.湖南国税ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.税控发票ToolStripMenuItem,
            this.增值税普通发票ToolStripMenuItem,
            this.统一代开发票ToolStripMenuItem,
            this.其他普通发票ToolStripMenuItem});
            this.湖南国税ToolStripMenuItem.Name = "湖南国税ToolStripMenuItem";
            this.湖南国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.湖南国税ToolStripMenuItem.Text = "湖南国税";
            this.湖南国税ToolStripMenuItem.Click += new System.EventHandler(this.湖南国税ToolStripMenuItem_Click);
            // 
            // 税控发票ToolStripMenuItem
            // 
            this.税控发票ToolStripMenuItem.Name = "税控发票ToolStripMenuItem";
            this.税控发票ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.税控发票ToolStripMenuItem.Text = "税控发票";
            this.税控发票ToolStripMenuItem.Click += new System.EventHandler(this.税控发票ToolStripMenuItem_Click);
            // 
            // 增值税普通发票ToolStripMenuItem
            // 
            this.增值税普通发票ToolStripMenuItem.Name = "增值税普通发票ToolStripMenuItem";
            this.增值税普通发票ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.增值税普通发票ToolStripMenuItem.Text = "增值税普通发票";
            this.增值税普通发票ToolStripMenuItem.Click += new System.EventHandler(this.增值税普通发票ToolStripMenuItem_Click);
            // 
            // 统一代开发票ToolStripMenuItem
            // 
            this.统一代开发票ToolStripMenuItem.Name = "统一代开发票ToolStripMenuItem";
            this.统一代开发票ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.统一代开发票ToolStripMenuItem.Text = "统一代开发票";
            this.统一代开发票ToolStripMenuItem.Click += new System.EventHandler(this.统一代开发票ToolStripMenuItem_Click);
            // 
            // 其他普通发票ToolStripMenuItem
            // 
            this.其他普通发票ToolStripMenuItem.Name = "其他普通发票ToolStripMenuItem";
            this.其他普通发票ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.其他普通发票ToolStripMenuItem.Text = "其他普通发票";
            this.其他普通发票ToolStripMenuItem.Click += new System.EventHandler(this.其他普通发票ToolStripMenuItem_Click);
            // 
            // 广西国税ToolStripMenuItem
            // 
            this.广西国税ToolStripMenuItem.Name = "广西国税ToolStripMenuItem";
            this.广西国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.广西国税ToolStripMenuItem.Text = "广西国税";
            this.广西国税ToolStripMenuItem.Click += new System.EventHandler(this.广西国税ToolStripMenuItem_Click);
            // 
            // 重庆国税ToolStripMenuItem
            // 
            this.重庆国税ToolStripMenuItem.Name = "重庆国税ToolStripMenuItem";
            this.重庆国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.重庆国税ToolStripMenuItem.Text = "重庆国税";
            this.重庆国税ToolStripMenuItem.Click += new System.EventHandler(this.重庆国税ToolStripMenuItem_Click);
            // 
            // 四川国税ToolStripMenuItem
            // 
            this.四川国税ToolStripMenuItem.Name = "四川国税ToolStripMenuItem";
            this.四川国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.四川国税ToolStripMenuItem.Text = "四川国税";
            this.四川国税ToolStripMenuItem.Click += new System.EventHandler(this.四川国税ToolStripMenuItem_Click);
            // 
            // 黑龙江国税ToolStripMenuItem
            // 
            this.黑龙江国税ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.增值税发票ToolStripMenuItem,
            this.税控普通发票ToolStripMenuItem,
            this.非税控普通发票ToolStripMenuItem,
            this.国税机关代开发票ToolStripMenuItem});
            this.黑龙江国税ToolStripMenuItem.Name = "黑龙江国税ToolStripMenuItem";
            this.黑龙江国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.黑龙江国税ToolStripMenuItem.Text = "黑龙江国税";
            this.黑龙江国税ToolStripMenuItem.Click += new System.EventHandler(this.黑龙江国税ToolStripMenuItem_Click);
            // 
            // 增值税发票ToolStripMenuItem
            // 
            this.增值税发票ToolStripMenuItem.Name = "增值税发票ToolStripMenuItem";
            this.增值税发票ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.增值税发票ToolStripMenuItem.Text = "增值税发票";
            this.增值税发票ToolStripMenuItem.Click += new System.EventHandler(this.增值税发票ToolStripMenuItem_Click);
            // 
            // 税控普通发票ToolStripMenuItem
            // 
            this.税控普通发票ToolStripMenuItem.Name = "税控普通发票ToolStripMenuItem";
            this.税控普通发票ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.税控普通发票ToolStripMenuItem.Text = "税控普通发票";
            this.税控普通发票ToolStripMenuItem.Click += new System.EventHandler(this.税控普通发票ToolStripMenuItem_Click);
            // 
            // 非税控普通发票ToolStripMenuItem
            // 
            this.非税控普通发票ToolStripMenuItem.Name = "非税控普通发票ToolStripMenuItem";
            this.非税控普通发票ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.非税控普通发票ToolStripMenuItem.Text = "非税控普通发票";
            this.非税控普通发票ToolStripMenuItem.Click += new System.EventHandler(this.非税控普通发票ToolStripMenuItem_Click);
            // 
            // 国税机关代开发票ToolStripMenuItem
            // 
            this.国税机关代开发票ToolStripMenuItem.Name = "国税机关代开发票ToolStripMenuItem";
            this.国税机关代开发票ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.国税机关代开发票ToolStripMenuItem.Text = "国税机关代开发票";
            this.国税机关代开发票ToolStripMenuItem.Click += new System.EventHandler(this.国税机关代开发票ToolStripMenuItem_Click);
            // 
            // 吉林国税ToolStripMenuItem
            // 
            this.吉林国税ToolStripMenuItem.Name = "吉林国税ToolStripMenuItem";
            this.吉林国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.吉林国税ToolStripMenuItem.Text = "吉林国税";
            this.吉林国税ToolStripMenuItem.Click += new System.EventHandler(this.吉林国税ToolStripMenuItem_Click);
            // 
            // 辽宁国税ToolStripMenuItem
            // 
            this.辽宁国税ToolStripMenuItem.Name = "辽宁国税ToolStripMenuItem";
            this.辽宁国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.辽宁国税ToolStripMenuItem.Text = "辽宁国税";
            this.辽宁国税ToolStripMenuItem.Click += new System.EventHandler(this.辽宁国税ToolStripMenuItem_Click);
            // 
            // 内蒙古国税ToolStripMenuItem
            // 
            this.内蒙古国税ToolStripMenuItem.Name = "内蒙古国税ToolStripMenuItem";
            this.内蒙古国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.内蒙古国税ToolStripMenuItem.Text = "内蒙古国税";
            this.内蒙古国税ToolStripMenuItem.Click += new System.EventHandler(this.内蒙古国税ToolStripMenuItem_Click);
            // 
            // 甘肃国税ToolStripMenuItem1
            // 
            this.甘肃国税ToolStripMenuItem1.Name = "甘肃国税ToolStripMenuItem1";
            this.甘肃国税ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.甘肃国税ToolStripMenuItem1.Text = "甘肃国税";
            this.甘肃国税ToolStripMenuItem1.Click += new System.EventHandler(this.甘肃国税ToolStripMenuItem1_Click);
            // 
            // 新疆国税ToolStripMenuItem
            // 
            this.新疆国税ToolStripMenuItem.Name = "新疆国税ToolStripMenuItem";
            this.新疆国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.新疆国税ToolStripMenuItem.Text = "新疆国税";
            this.新疆国税ToolStripMenuItem.Click += new System.EventHandler(this.新疆国税ToolStripMenuItem_Click);
            // 
            // 青海国税ToolStripMenuItem
            // 
            this.青海国税ToolStripMenuItem.Name = "青海国税ToolStripMenuItem";
            this.青海国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.青海国税ToolStripMenuItem.Text = "青海国税";
            this.青海国税ToolStripMenuItem.Click += new System.EventHandler(this.青海国税ToolStripMenuItem_Click);
            // 
            // 宁夏国税ToolStripMenuItem
            // 
            this.宁夏国税ToolStripMenuItem.Name = "宁夏国税ToolStripMenuItem";
            this.宁夏国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.宁夏国税ToolStripMenuItem.Text = "宁夏国税";
            this.宁夏国税ToolStripMenuItem.Click += new System.EventHandler(this.宁夏国税ToolStripMenuItem_Click);
            // 
            // 贵州国税ToolStripMenuItem
            // 
            this.贵州国税ToolStripMenuItem.Name = "贵州国税ToolStripMenuItem";
            this.贵州国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.贵州国税ToolStripMenuItem.Text = "贵州国税";
            this.贵州国税ToolStripMenuItem.Click += new System.EventHandler(this.贵州国税ToolStripMenuItem_Click);
            // 
            // 西藏国税ToolStripMenuItem
            // 
            this.西藏国税ToolStripMenuItem.Name = "西藏国税ToolStripMenuItem";
            this.西藏国税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.西藏国税ToolStripMenuItem.Text = "西藏国税";
            this.西藏国税ToolStripMenuItem.Click += new System.EventHandler(this.西藏国税ToolStripMenuItem_Click);
            // 
            // 地税网址ToolStripMenuItem
            // 
            this.地税网址ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.河南地税ToolStripMenuItem,
            this.北京地税ToolStripMenuItem,
            this.上海地税ToolStripMenuItem,
            this.天津地税ToolStripMenuItem,
            this.河北地税ToolStripMenuItem,
            this.湖北地税ToolStripMenuItem,
            this.云南地税ToolStripMenuItem,
            this.陕西地税ToolStripMenuItem,
            this.广东地税ToolStripMenuItem,
            this.海南地税ToolStripMenuItem,
            this.山东地税ToolStripMenuItem,
            this.江苏地税ToolStripMenuItem,
            this.浙江地税ToolStripMenuItem,
            this.安徽地税ToolStripMenuItem,
            this.福建地税ToolStripMenuItem,
            this.山西地税ToolStripMenuItem,
            this.江西地税ToolStripMenuItem,
            this.湖南地税ToolStripMenuItem,
            this.广西地税ToolStripMenuItem,
            this.重庆地税ToolStripMenuItem,
            this.四川地税ToolStripMenuItem,
            this.黑龙江地税ToolStripMenuItem,
            this.吉林地税ToolStripMenuItem,
            this.辽宁地税ToolStripMenuItem,
            this.内蒙古地税ToolStripMenuItem,
            this.甘肃地税ToolStripMenuItem,
            this.新疆地税ToolStripMenuItem,
            this.青海地税ToolStripMenuItem,
            this.宁夏地税ToolStripMenuItem,
            this.贵州地税ToolStripMenuItem});
            this.地税网址ToolStripMenuItem.Name = "地税网址ToolStripMenuItem";
            this.地税网址ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.地税网址ToolStripMenuItem.Text = "地税网址";
            // 
            // 河南地税ToolStripMenuItem
            // 
            this.河南地税ToolStripMenuItem.Name = "河南地税ToolStripMenuItem";
            this.河南地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.河南地税ToolStripMenuItem.Text = "河南地税";
            this.河南地税ToolStripMenuItem.Click += new System.EventHandler(this.河南地税ToolStripMenuItem_Click);
            // 
            // 北京地税ToolStripMenuItem
            // 
            this.北京地税ToolStripMenuItem.Name = "北京地税ToolStripMenuItem";
            this.北京地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.北京地税ToolStripMenuItem.Text = "北京地税";
            this.北京地税ToolStripMenuItem.Click += new System.EventHandler(this.北京地税ToolStripMenuItem_Click);
            // 
            // 上海地税ToolStripMenuItem
            // 
            this.上海地税ToolStripMenuItem.Name = "上海地税ToolStripMenuItem";
            this.上海地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.上海地税ToolStripMenuItem.Text = "上海地税";
            this.上海地税ToolStripMenuItem.Click += new System.EventHandler(this.上海地税ToolStripMenuItem_Click);
            // 
            // 天津地税ToolStripMenuItem
            // 
            this.天津地税ToolStripMenuItem.Name = "天津地税ToolStripMenuItem";
            this.天津地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.天津地税ToolStripMenuItem.Text = "天津地税";
            this.天津地税ToolStripMenuItem.Click += new System.EventHandler(this.天津地税ToolStripMenuItem_Click);
            // 
            // 河北地税ToolStripMenuItem
            // 
            this.河北地税ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.联通入口ToolStripMenuItem,
            this.电信入口ToolStripMenuItem});
            this.河北地税ToolStripMenuItem.Name = "河北地税ToolStripMenuItem";
            this.河北地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.河北地税ToolStripMenuItem.Text = "河北地税";
            this.河北地税ToolStripMenuItem.Click += new System.EventHandler(this.河北地税ToolStripMenuItem_Click);
            // 
            // 联通入口ToolStripMenuItem
            // 
            this.联通入口ToolStripMenuItem.Name = "联通入口ToolStripMenuItem";
            this.联通入口ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.联通入口ToolStripMenuItem.Text = "联通入口";
            this.联通入口ToolStripMenuItem.Click += new System.EventHandler(this.联通入口ToolStripMenuItem_Click);
            // 
            // 电信入口ToolStripMenuItem
            // 
            this.电信入口ToolStripMenuItem.Name = "电信入口ToolStripMenuItem";
            this.电信入口ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.电信入口ToolStripMenuItem.Text = "电信入口";
            this.电信入口ToolStripMenuItem.Click += new System.EventHandler(this.电信入口ToolStripMenuItem_Click);
            // 
            // 湖北地税ToolStripMenuItem
            // 
            this.湖北地税ToolStripMenuItem.Name = "湖北地税ToolStripMenuItem";
            this.湖北地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.湖北地税ToolStripMenuItem.Text = "湖北地税";
            this.湖北地税ToolStripMenuItem.Click += new System.EventHandler(this.湖北地税ToolStripMenuItem_Click);
            // 
            // 云南地税ToolStripMenuItem
            // 
            this.云南地税ToolStripMenuItem.Name = "云南地税ToolStripMenuItem";
            this.云南地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.云南地税ToolStripMenuItem.Text = "云南地税";
            this.云南地税ToolStripMenuItem.Click += new System.EventHandler(this.云南地税ToolStripMenuItem_Click);
            // 
            // 陕西地税ToolStripMenuItem
            // 
            this.陕西地税ToolStripMenuItem.Name = "陕西地税ToolStripMenuItem";
            this.陕西地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.陕西地税ToolStripMenuItem.Text = "陕西地税";
            this.陕西地税ToolStripMenuItem.Click += new System.EventHandler(this.陕西地税ToolStripMenuItem_Click);
            // 
            // 广东地税ToolStripMenuItem
            // 
            this.广东地税ToolStripMenuItem.Name = "广东地税ToolStripMenuItem";
            this.广东地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.广东地税ToolStripMenuItem.Text = "广东地税";
            this.广东地税ToolStripMenuItem.Click += new System.EventHandler(this.广东地税ToolStripMenuItem_Click);
            // 
            // 海南地税ToolStripMenuItem
            // 
            this.海南地税ToolStripMenuItem.Name = "海南地税ToolStripMenuItem";
            this.海南地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.海南地税ToolStripMenuItem.Text = "海南地税";
            this.海南地税ToolStripMenuItem.Click += new System.EventHandler(this.海南地税ToolStripMenuItem_Click);
            // 
            // 山东地税ToolStripMenuItem
            // 
            this.山东地税ToolStripMenuItem.Name = "山东地税ToolStripMenuItem";
            this.山东地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.山东地税ToolStripMenuItem.Text = "山东地税";
            this.山东地税ToolStripMenuItem.Click += new System.EventHandler(this.山东地税ToolStripMenuItem_Click);
            // 
            // 江苏地税ToolStripMenuItem
            // 
            this.江苏地税ToolStripMenuItem.Name = "江苏地税ToolStripMenuItem";
            this.江苏地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.江苏地税ToolStripMenuItem.Text = "江苏地税";
            this.江苏地税ToolStripMenuItem.Click += new System.EventHandler(this.江苏地税ToolStripMenuItem_Click);
            // 
            // 浙江地税ToolStripMenuItem
            // 
            this.浙江地税ToolStripMenuItem.Name = "浙江地税ToolStripMenuItem";
            this.浙江地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.浙江地税ToolStripMenuItem.Text = "浙江地税";
            this.浙江地税ToolStripMenuItem.Click += new System.EventHandler(this.浙江地税ToolStripMenuItem_Click);
            // 
            // 安徽地税ToolStripMenuItem
            // 
            this.安徽地税ToolStripMenuItem.Name = "安徽地税ToolStripMenuItem";
            this.安徽地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.安徽地税ToolStripMenuItem.Text = "安徽地税";
            this.安徽地税ToolStripMenuItem.Click += new System.EventHandler(this.安徽地税ToolStripMenuItem_Click);
            // 
            // 福建地税ToolStripMenuItem
            // 
            this.福建地税ToolStripMenuItem.Name = "福建地税ToolStripMenuItem";
            this.福建地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.福建地税ToolStripMenuItem.Text = "福建地税";
            this.福建地税ToolStripMenuItem.Click += new System.EventHandler(this.福建地税ToolStripMenuItem_Click);
            // 
            // 山西地税ToolStripMenuItem
            // 
            this.山西地税ToolStripMenuItem.Name = "山西地税ToolStripMenuItem";
            this.山西地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.山西地税ToolStripMenuItem.Text = "山西地税";
            this.山西地税ToolStripMenuItem.Click += new System.EventHandler(this.山西地税ToolStripMenuItem_Click);
            // 
            // 江西地税ToolStripMenuItem
            // 
            this.江西地税ToolStripMenuItem.Name = "江西地税ToolStripMenuItem";
            this.江西地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.江西地税ToolStripMenuItem.Text = "江西地税";
            this.江西地税ToolStripMenuItem.Click += new System.EventHandler(this.江西地税ToolStripMenuItem_Click);
            // 
            // 湖南地税ToolStripMenuItem
            // 
            this.湖南地税ToolStripMenuItem.Name = "湖南地税ToolStripMenuItem";
            this.湖南地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.湖南地税ToolStripMenuItem.Text = "湖南地税";
            this.湖南地税ToolStripMenuItem.Click += new System.EventHandler(this.湖南地税ToolStripMenuItem_Click);
            // 
            // 广西地税ToolStripMenuItem
            // 
            this.广西地税ToolStripMenuItem.Name = "广西地税ToolStripMenuItem";
            this.广西地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.广西地税ToolStripMenuItem.Text = "广西地税";
            this.广西地税ToolStripMenuItem.Click += new System.EventHandler(this.广西地税ToolStripMenuItem_Click);
            // 
            // 重庆地税ToolStripMenuItem
            // 
            this.重庆地税ToolStripMenuItem.Name = "重庆地税ToolStripMenuItem";
            this.重庆地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.重庆地税ToolStripMenuItem.Text = "重庆地税";
            this.重庆地税ToolStripMenuItem.Click += new System.EventHandler(this.重庆地税ToolStripMenuItem_Click);
            // 
            // 四川地税ToolStripMenuItem
            // 
            this.四川地税ToolStripMenuItem.Name = "四川地税ToolStripMenuItem";
            this.四川地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.四川地税ToolStripMenuItem.Text = "四川地税";
            this.四川地税ToolStripMenuItem.Click += new System.EventHandler(this.四川地税ToolStripMenuItem_Click);
            // 
            // 黑龙江地税ToolStripMenuItem
            // 
            this.黑龙江地税ToolStripMenuItem.Name = "黑龙江地税ToolStripMenuItem";
            this.黑龙江地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.黑龙江地税ToolStripMenuItem.Text = "黑龙江地税";
            this.黑龙江地税ToolStripMenuItem.Click += new System.EventHandler(this.黑龙江地税ToolStripMenuItem_Click);
            // 
            // 吉林地税ToolStripMenuItem
            // 
            this.吉林地税ToolStripMenuItem.Name = "吉林地税ToolStripMenuItem";
            this.吉林地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.吉林地税ToolStripMenuItem.Text = "吉林地税";
            this.吉林地税ToolStripMenuItem.Click += new System.EventHandler(this.吉林地税ToolStripMenuItem_Click);
            // 
            // 辽宁地税ToolStripMenuItem
            // 
            this.辽宁地税ToolStripMenuItem.Name = "辽宁地税ToolStripMenuItem";
            this.辽宁地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.辽宁地税ToolStripMenuItem.Text = "辽宁地税";
            this.辽宁地税ToolStripMenuItem.Click += new System.EventHandler(this.辽宁地税ToolStripMenuItem_Click);
            // 
            // 内蒙古地税ToolStripMenuItem
            // 
            this.内蒙古地税ToolStripMenuItem.Name = "内蒙古地税ToolStripMenuItem";
            this.内蒙古地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.内蒙古地税ToolStripMenuItem.Text = "内蒙古地税";
            this.内蒙古地税ToolStripMenuItem.Click += new System.EventHandler(this.内蒙古地税ToolStripMenuItem_Click);
            // 
            // 甘肃地税ToolStripMenuItem
            // 
            this.甘肃地税ToolStripMenuItem.Name = "甘肃地税ToolStripMenuItem";
            this.甘肃地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.甘肃地税ToolStripMenuItem.Text = "甘肃地税";
            this.甘肃地税ToolStripMenuItem.Click += new System.EventHandler(this.甘肃地税ToolStripMenuItem_Click);
            // 
            // 新疆地税ToolStripMenuItem
            // 
            this.新疆地税ToolStripMenuItem.Name = "新疆地税ToolStripMenuItem";
            this.新疆地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.新疆地税ToolStripMenuItem.Text = "新疆地税";
            this.新疆地税ToolStripMenuItem.Click += new System.EventHandler(this.新疆地税ToolStripMenuItem_Click);
            // 
            // 青海地税ToolStripMenuItem
            // 
            this.青海地税ToolStripMenuItem.Name = "青海地税ToolStripMenuItem";
            this.青海地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.青海地税ToolStripMenuItem.Text = "青海地税";
            this.青海地税ToolStripMenuItem.Click += new System.EventHandler(this.青海地税ToolStripMenuItem_Click);
            // 
            // 宁夏地税ToolStripMenuItem
            // 
            this.宁夏地税ToolStripMenuItem.Name = "宁夏地税ToolStripMenuItem";
            this.宁夏地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.宁夏地税ToolStripMenuItem.Text = "宁夏地税";
            this.宁夏地税ToolStripMenuItem.Click += new System.EventHandler(this.宁夏地税ToolStripMenuItem_Click);
            // 
            // 贵州地税ToolStripMenuItem
            // 
            this.贵州地税ToolStripMenuItem.Name = "贵州地税ToolStripMenuItem";
            this.贵州地税ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.贵州地税ToolStripMenuItem.Text = "贵州地税";
            this.贵州地税ToolStripMenuItem.Click += new System.EventHandler(this.贵州地税ToolStripMenuItem_Click);
            // 
            // 综合设置ToolStripMenuItem
            // 
            this.综合设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.访问官方网站ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.关于ToolStripMenuItem});
            this.综合设置ToolStripMenuItem.Name = "综合设置ToolStripMenuItem";
            this.综合设置ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.综合设置ToolStripMenuItem.Text = "综合设置";
            // 
            // 访问官方网站ToolStripMenuItem
            // 
            this.访问官方网站ToolStripMenuItem.Name = "访问官方网站ToolStripMenuItem";
            this.访问官方网站ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.访问官方网站ToolStripMenuItem.Text = "访问官方网站";
            this.访问官方网站ToolStripMenuItem.Click += new System.EventHandler(this.访问官方网站ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.帮助ToolStripMenuItem.Click += new System.EventHandler(this.帮助ToolStripMenuItem_Click);
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.关于ToolStripMenuItem.Text = "关于...";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton5,
            this.toolStripButton6});
            this.toolStrip1.Location = new System.Drawing.Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(701, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton3.Text = "后退";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton4.Text = "前进";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton1.Text = "刷新";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton2.Text = "停止";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton5.Text = "首页";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton6.Text = "截图";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 720);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(701, 22);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(659, 17);
            this.toolStripStatusLabel1.Text = "发票真伪查询打印系统win7版V5.0，欢迎提出宝贵意见！网址：http://www.invoice-lookup.example 邮箱：support@invoice-lookup.example";
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(0, 50);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(701, 21);
            this.textBox1.TabIndex = 5;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 71);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(701, 649);
            this.webBrowser1.TabIndex = 6;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 742);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "发票真伪查询打印系统win7版V5.0";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 国税网址ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 河南国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 地税网址ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 河南地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 综合设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 北京国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 北京地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上海地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 天津地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 河北地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 湖北地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上海国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 天津国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 河北国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 湖北国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 云南国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 陕西国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 广东国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 海南国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 山东国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 云南地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 陕西地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 广东地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 海南地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 山东地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 浙江国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 安徽国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 福建国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 浙江地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 安徽地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 福建地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 山西国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 江西国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 湖南国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 广西国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 山西地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 江西地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 湖南地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 广西地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重庆地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 四川地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重庆国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 四川国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 黑龙江国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 吉林国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 辽宁国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 黑龙江地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 吉林地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 辽宁地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 内蒙古地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 甘肃国税ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 甘肃地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 内蒙古国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新疆国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新疆地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 青海国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 青海地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 宁夏国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 宁夏地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 贵州国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 贵州地税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 西藏国税ToolStripMenuItem;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.ToolStripMenuItem 访问官方网站ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 税控发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 增值税普通发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 统一代开发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他普通发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 增值税发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 税控普通发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 非税控普通发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 国税机关代开发票ToolStripMenuItem;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.ToolStripMenuItem 联通入口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 电信入口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 江苏国税ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 南京ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无锡ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 徐州ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 常州ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 苏州ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 南通ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 连云港ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 淮安ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 盐城ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 扬州ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 镇江ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 泰州ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 宿迁ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 直属分局ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 苏州园区ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 张家港保税区ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 江苏地税ToolStripMenuItem;
    }
}
