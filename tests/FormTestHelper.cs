/*
 * Base for NUnit fixtures that drive Windows Forms on the test thread. Each test runs in a fresh
 * temporary folder made the current directory, so relative files used by the forms land there and
 * are deleted afterwards. A timer started in SetUp closes any open message box about every 100 ms
 * and records its text in messages, so prompts never block a test. Member, OpenForm and WaitFor
 * give tests private fields, open windows and a bounded message pump.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace iaips.Tests
{
    /// <summary>
    /// 测试辅助：在临时文件夹中运行窗体，读取窗体的私有成员，记下并关闭弹出的消息框
    /// </summary>
    public abstract class FormTestHelper
    {
        protected List<string> messages = new List<string>();
        string oldDirectory;
        string folder;
        System.Windows.Forms.Timer closer;

        [SetUp]
        public void EnterFolder()
        {
            oldDirectory = Environment.CurrentDirectory;
            folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            messages.Clear();
            closer = new System.Windows.Forms.Timer();
            closer.Interval = 100;
            // A WinForms timer ticks on this thread even inside a modal box's message loop, which
            // is what lets it close boxes that would otherwise block.
            closer.Tick += CloseMessageBox;
            closer.Start();
        }

        [TearDown]
        public void LeaveFolder()
        {
            closer.Stop();
            // Copied first because closing a form removes it from Application.OpenForms during the
            // enumeration.
            foreach (Form form in new List<Form>(EachOpenForm()))
            {
                form.Close();
            }
            // Restored before deletion so the working directory no longer points into the folder
            // being removed.
            Environment.CurrentDirectory = oldDirectory;
            Directory.Delete(folder, true);
        }

        IEnumerable<Form> EachOpenForm()
        {
            foreach (Form form in Application.OpenForms)
            {
                yield return form;
            }
        }

        void CloseMessageBox(object sender, EventArgs e)
        {
            Form box = OpenForm("MessageBoxForm");
            if (box != null)
            {
                messages.Add(Member<string>(box, "msgbox_text"));
                box.Close();
            }
        }

        /// <summary>
        /// 找到第一个这种类型名的已打开窗体
        /// </summary>
        protected Form OpenForm(string typeName)
        {
            foreach (Form form in EachOpenForm())
            {
                if (form.GetType().Name == typeName)
                {
                    return form;
                }
            }
            return null;
        }

        /// <summary>
        /// 读取私有字段（设计器生成的控件、网址等）
        /// </summary>
        protected static T Member<T>(object owner, string name)
        {
            // Looks only at fields declared on the runtime type; an unknown name makes GetField
            // return null and this line throw.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// 处理窗体消息，直到条件成立或超过 10 秒
        /// </summary>
        protected static void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            // Returns silently after 10 seconds even if the condition is still false, so callers
            // assert afterwards.
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }
    }
}
