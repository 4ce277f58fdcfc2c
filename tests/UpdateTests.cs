/*
 * Runs FrmCdmsUpdate against a local HTTP server that serves the temporary folder's "server"
 * subfolder, then checks the label text and the files left behind. RunUpdate always starts from a
 * local list with url.xml at version 1 holding "old", so tests differ only in the server list they
 * pass and whether Serve was called.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using RenraTo;

namespace iaips.Tests
{
    [TestFixture]
    public class UpdateTests : FormTestHelper
    {
        HttpListener server;

        /// <summary>
        /// 在测试配置的更新地址 http://127.0.0.1:8001/ 上提供 server 文件夹
        /// </summary>
        void Serve()
        {
            server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:8001/");
            server.Start();
            Thread thread = new Thread(() =>
            {
                try
                {
                    // Handles one request at a time until Close in StopServer makes GetContext
                    // throw, which ends the loop through the catch.
                    while (true)
                    {
                        HttpListenerContext context = server.GetContext();
                        // Maps the request path under "server", e.g. /url.xml to server/url.xml; a
                        // missing file gets 404 with an empty body, which makes WebClient throw.
                        string file = Path.Combine("server", context.Request.Url.AbsolutePath.TrimStart('/'));
                        bool found = File.Exists(file);
                        byte[] data = found ? File.ReadAllBytes(file) : new byte[0];
                        context.Response.StatusCode = found ? 200 : 404;
                        context.Response.OutputStream.Write(data, 0, data.Length);
                        context.Response.Close();
                    }
                }
                catch (Exception)
                {
                    //服务器已停止
                }
            });
            // Background so this thread cannot keep the test process alive.
            thread.IsBackground = true;
            thread.Start();
        }

        [TearDown]
        public void StopServer()
        {
            // Null when a test never called Serve.
            if (server != null)
            {
                server.Close();
                server = null;
            }
        }

        /// <summary>
        /// 本地 url.xml 为第 1 版，服务器列出 serverList，像 Program 那样运行更新窗体，返回它最后显示的文字
        /// </summary>
        string RunUpdate(string serverList)
        {
            File.WriteAllText("update.xml", "<update><file name=\"url.xml\" version=\"1\" /></update>");
            File.WriteAllText("url.xml", "old");
            Directory.CreateDirectory("server");
            File.WriteAllText(Path.Combine("server", "update.xml"), serverList);
            File.WriteAllText(Path.Combine("server", "url.xml"), "new");
            File.WriteAllText(Path.Combine("server", "help.txt"), "help");
            FrmCdmsUpdate form = new FrmCdmsUpdate();
            Label label = Member<Label>(form, "label1");
            string waiting = label.Text;
            form.Show();
            // WaitFor pumps messages until the Shown handler replaces the designer text; after 10
            // seconds it gives up and the unchanged text is returned.
            WaitFor(() => label.Text != waiting);
            return label.Text;
        }

        [Test]
        public void NewerAndNewFilesAreDownloadedAndListSaved()
        {
            Serve();
            string list = "<update><file name=\"url.xml\" version=\"2\" /><file name=\"help.txt\" version=\"1\" /></update>";
            // url.xml goes from 1 to 2, and help.txt is absent locally so 1 > 0; both are fetched,
            // giving 2.
            Assert.AreEqual("更新完成，共更新了 2 个文件", RunUpdate(list));
            Assert.AreEqual("new", File.ReadAllText("url.xml"));
            Assert.AreEqual("help", File.ReadAllText("help.txt"));
            Assert.AreEqual(list, File.ReadAllText("update.xml"));
        }

        [Test]
        public void SameVersionDownloadsNothing()
        {
            Serve();
            // 1 is not greater than 1, so nothing is downloaded and url.xml keeps "old".
            Assert.AreEqual("已经是最新版本", RunUpdate("<update><file name=\"url.xml\" version=\"1\" /></update>"));
            Assert.AreEqual("old", File.ReadAllText("url.xml"));
        }

        [Test]
        public void UnreachableServerChangesNoFile()
        {
            // With no server running, the download of update.xml fails first, so neither url.xml
            // nor the local list is rewritten.
            StringAssert.StartsWith("检查更新失败", RunUpdate("<update><file name=\"url.xml\" version=\"2\" /></update>"));
            Assert.AreEqual("old", File.ReadAllText("url.xml"));
            Assert.AreEqual("<update><file name=\"url.xml\" version=\"1\" /></update>", File.ReadAllText("update.xml"));
        }
    }
}
