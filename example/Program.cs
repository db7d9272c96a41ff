namespace AxTListProLibCtl.Example
{
    using System;
    using System.Windows.Forms;
    using TListProLibCtl;

    // Puts an AxTList to use as a WinForms program would, with the stand-in control attached
    // where AxHost would create the real one on Windows: see the README.
    // Usage: Example <caption> <item>...
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: Example <caption> <item>...");
                return;
            }

            AxTList list = new AxTList();
            try
            {
                Console.WriteLine(list.Caption);
            }
            catch (AxHost.InvalidActiveXStateException ex)
            {
                Console.WriteLine("Before a control is attached: " + ex);
            }

            AxHostStandIn.Attach(list, new TListClass());
            string[] items = new string[args.Length - 1];
            Array.Copy(args, 1, items, 0, items.Length);
            list.Caption = args[0];
            list.ListCount = items.Length;

            list.ItemClick += (sender, e) => Console.WriteLine("ItemClick: item " + e.itemIndex + ", button " + e.button);
            list.RequestEditing += (sender, e) =>
            {
                if (string.IsNullOrEmpty((string)e.textToEdit))
                {
                    e.cancel = 1;
                }
            };

            // The control's part: it calls the sink that CreateSink connects on Windows.
            AxTListEventMulticaster sink = new AxTListEventMulticaster(list);
            for (int i = 1; i <= items.Length; i++)
            {
                sink.ItemClick(i, 1);
                short cancel = 0;
                object text = items[i - 1];
                ERequestEditingOptions options = 0;
                sink.RequestEditing(ref cancel, i, ref text, ref options);
                Console.WriteLine("RequestEditing: item " + i + " \"" + text + "\" " + (cancel != 0 ? "cancelled" : "not cancelled"));
            }

            Console.WriteLine("Caption: " + list.Caption + ", ListCount: " + list.ListCount);
        }
    }
}
