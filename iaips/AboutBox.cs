using System;
using System.Reflection;
using System.Windows.Forms;

namespace iaips
{
    partial class AboutBox : Form
    {
        /// <summary>
        /// 构造函数：显示程序集特性中的产品信息
        /// </summary>
        public AboutBox()
        {
            InitializeComponent();
            // Every attribute read here must be declared on the assembly, because
            // GetCustomAttribute returns null when it is absent and the property access would then
            // throw.
            this.Text = String.Format("关于 {0}", GetAttribute<AssemblyTitleAttribute>().Title);
            this.labelProductName.Text = GetAttribute<AssemblyProductAttribute>().Product;
            this.labelVersion.Text = String.Format("版本 {0}", Assembly.GetExecutingAssembly().GetName().Version);
            this.labelCopyright.Text = GetAttribute<AssemblyCopyrightAttribute>().Copyright;
            this.textBoxDescription.Text = GetAttribute<AssemblyDescriptionAttribute>().Description;
        }

        /// <summary>
        /// 确定：关闭关于窗口
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 程序集特性访问器

        private static T GetAttribute<T>() where T : Attribute
        {
            return (T)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(T));
        }
        #endregion
    }
}
