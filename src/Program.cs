using System;
using System.Text;
namespace ReadHtml
{
    public class Program
    {
        static void Main(string[] args)
        {
            HtmlAgilityPack.HtmlWeb web = new HtmlAgilityPack.HtmlWeb();
            // Sent as the request's User-Agent header on every load made through this HtmlWeb.
            web.UserAgent = "Mozilla/5.0 (Windows NT 6.1; Win64; x64; rv:61.0) Gecko/20100101 Firefox/61.0";
            // The response body is decoded with this encoding instead of one detected from the
            // response.
            web.OverrideEncoding = System.Text.Encoding.UTF7;
            try
            {
                string url = @"https://www.westlotto.com/wlinfo/WL_InfoService?gruppe=SpielplanToto&client=wlincl";
                // A first command-line argument replaces the default URL; any extra arguments are
                // ignored.
                if (args.Length > 0) url = args[0];
                var doc = web.Load(url);
                System.Console.WriteLine(doc.ParsedText);
            }
            catch (Exception ex)
            {
                // Download and parse failures are printed rather than rethrown, so the program
                // still exits normally.
                System.Console.WriteLine(ex);
            }
        }
    }
}
