// Stand-in for the phone's screen and touch: shows the app's page on top as text and taps what
// the user names. Type a number to tap that item, "back" for the back button, an empty line to
// look again, "quit" to end.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using TeluguNames.Controls;
using Xamarin.Forms;

namespace TeluguNames.Host
{
    public static class Program
    {
        public static void Main()
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            PhonePlatform.Init(Console.Out);
            var app = new App();
            app.SendStart();
            while (true)
            {
                var page = ((NavigationPage)app.MainPage).CurrentPage;
                var taps = new List<Action>();
                Console.WriteLine("== " + page.GetType().Name);
                Show(page, Console.Out, taps);
                Console.Write("> ");
                var line = Console.ReadLine()?.Trim();
                if (line == null || line == "quit")
                    break;
                // At the root the back button closes the app, as on the phone.
                if (line == "back" && !app.MainPage.SendBackButtonPressed())
                    break;
                if (int.TryParse(line, out int n) && n >= 1 && n <= taps.Count)
                    taps[n - 1]();
            }
        }

        /// <summary>
        /// Writes the element and what it holds in tree order, and numbers each item that can be
        /// tapped, adding its tap to taps.
        /// </summary>
        static void Show(Element element, TextWriter output, List<Action> taps)
        {
            switch (element)
            {
                case Label label:
                    output.WriteLine(label.TextType == TextType.Html ? FromHtml(label.Text) : label.Text);
                    return;
                case Image image:
                    output.WriteLine($"[image {Name(image.Source)}]");
                    return;
                case AdControlView _:
                    output.WriteLine("[ad banner]");
                    return;
                case Button button:
                    taps.Add(((IButtonController)button).SendClicked);
                    output.WriteLine($"[{taps.Count}] {button.Text}");
                    return;
                case ImageButton imageButton:
                    taps.Add(((IButtonController)imageButton).SendClicked);
                    output.WriteLine($"[{taps.Count}] [image {Name(imageButton.Source)}]");
                    return;
                case ListView list:
                    for (int i = 0; i < list.TemplatedItems.Count; i++)
                    {
                        var cell = list.TemplatedItems[i];
                        var row = new StringWriter();
                        Show(((ViewCell)cell).View, row, taps);
                        int index = i;
                        taps.Add(() => list.NotifyRowTapped(index, cell));
                        output.WriteLine($"[{taps.Count}] {row.ToString().Trim()}");
                    }
                    return;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
                Show(child, output, taps);
        }

        static string FromHtml(string html) =>
            WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html ?? "", "<br */?>", "\n"), "<[^>]*>", ""));

        static string Name(ImageSource source) => (source as FileImageSource)?.File ?? source?.ToString();
    }
}
