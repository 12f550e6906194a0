using System;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace ui.Tests
{
    /// <summary>
    /// Shows a fresh Form1 for each test and clicks its controls as a mouse click does.
    /// </summary>
    public abstract class FormTest
    {
        protected Form1 form;

        [SetUp]
        public void Open()
        {
            form = new Form1();
            form.Show();
        }

        [TearDown]
        public void Close()
        {
            form.Dispose();
        }

        /// <summary>Raises the Click of each named control in turn.</summary>
        protected void Click(params string[] names)
        {
            foreach (string name in names)
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Get<Control>(name), new object[] { EventArgs.Empty });
        }

        /// <summary>Reads a field of the form by its name.</summary>
        protected T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }
    }
}
