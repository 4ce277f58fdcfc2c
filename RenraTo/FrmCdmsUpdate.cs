/*
 * Updates local files from an HTTP server when the form is first shown. Each file name in the
 * server's update.xml whose integer version is higher than in the local update.xml is downloaded
 * into memory. Files are written to the current directory only after every download has succeeded,
 * and then the server list replaces the local one. Any exception puts the failure text in label1;
 * if it comes before the writes, no local file changes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace RenraTo {
    public partial class FrmCdmsUpdate : Form {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCdmsUpdate() {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体显示后检查更新：下载服务器上版本更高的文件，再保存服务器的更新列表
        /// </summary>
        private void FrmCdmsUpdate_Shown(object sender, EventArgs e) {
            WebClient client = new WebClient();
            try {
                string updateUrl = ConfigurationManager.AppSettings["UpdateUrl"];
                //读取服务器和本地的更新列表
                byte[] serverList = client.DownloadData(updateUrl + "update.xml");
                DataSet serverds = new DataSet();
                serverds.ReadXml(new MemoryStream(serverList));
                DataSet localds = new DataSet();
                localds.ReadXml("update.xml");

                //先全部下载，全部成功后才写入文件
                Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
                progressBar1.Maximum = serverds.Tables[0].Rows.Count;
                foreach (DataRow serverrow in serverds.Tables[0].Rows) {
                    string name = serverrow["name"].ToString();
                    // A name missing from the local list keeps 0, so any server version above 0
                    // counts as new; if a name appears twice locally, the last row wins.
                    int localVersion = 0;
                    foreach (DataRow localrow in localds.Tables[0].Rows) {
                        if (localrow["name"].ToString() == name) {
                            localVersion = int.Parse(localrow["version"].ToString());
                        }
                    }
                    // Example: local url.xml at 1, server url.xml at 2 and help.txt at 1 gives 2 >
                    // 1 and 1 > 0, so both are fetched and the count is 2. A non-numeric version
                    // makes int.Parse throw into the catch.
                    if (int.Parse(serverrow["version"].ToString()) > localVersion) {
                        // Keyed by name, so a name listed twice on the server is stored and
                        // counted once.
                        files[name] = client.DownloadData(updateUrl + name);
                    }
                    progressBar1.PerformStep();
                }
                foreach (KeyValuePair<string, byte[]> file in files) {
                    File.WriteAllBytes(file.Key, file.Value);
                }
                // Written last, so the local list only advances after the new files are on disk.
                File.WriteAllBytes("update.xml", serverList);

                if (files.Count == 0) {
                    label1.Text = "已经是最新版本";
                } else {
                    label1.Text = String.Format("更新完成，共更新了 {0} 个文件", files.Count);
                }
            } catch (Exception ex) {
                label1.Text = "检查更新失败：" + ex.Message;
            } finally {
                client.Dispose();
            }
        }
    }
}
