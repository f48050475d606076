// Asks the update service for a patch, a new version and the messages not shown yet, and prints them.
namespace TortaRia.Example {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    
    public class UpdateCheck {
        
        public static int Main(string[] args) {
            // Four positional arguments are required, in the order URL, product, language, current
            // version; every argument after the fourth is taken as a customer id. Exit code 2
            // marks a usage error.
            if (args.Length < 4) {
                Console.WriteLine("usage: mono UpdateCheck.exe URL PRODUCT LANGUAGE VERSION [CUSTOMERID ...]");
                return 2;
            }
            UpdateSvc svc = new UpdateSvc();
            svc.Url = args[0];
            int language = int.Parse(args[2]);
            // Skip(4) gives an empty array when exactly four arguments are passed, so the calls
            // then carry no customer ids.
            string[] customerIds = args.Skip(4).ToArray();
            try {
                UpdateDataWithSetup update = svc.GetUpdateDataWithSetup(args[1], language, args[3], customerIds);
                Print("Patch", update.PatchData);
                Print("New version", update.VersionData);
                SetupDef setup = update.Setup;
                Console.WriteLine("Colours: " + setup.ColorType + (setup.ColorType == TypeOfColor.Custom
                    ? ", background " + Rgb(setup.BackgroundColor) + ", foreground " + Rgb(setup.ForegroundColor) : ""));
                // Customer ids come first here, then product, version and language, unlike the
                // order GetUpdateDataWithSetup takes.
                InfoData info = svc.GetInfoData(customerIds, args[1], args[3], language, 0);
                foreach (InfoDataObject message in info.Messages) {
                    Console.WriteLine("Message " + message.MessageId + ": " + message.MessageHeader + ": " + message.MessageText + " (" + message.MessageLink + ")");
                }
            }
            catch (SoapException e) {
                // A fault answered by the service arrives as SoapException; exit code 1 keeps it
                // apart from usage errors (2) and success (0).
                Console.WriteLine("The update service answered: " + e.Message);
                return 1;
            }
            return 0;
        }
        
        private static void Print(string what, UpdateDataItem item) {
            // An unused item prints as, for example, "Patch: none", without its version or paths.
            Console.WriteLine(item.IsUsed ? what + ": " + item.Version + ", setup " + item.SetupPath + ", info " + item.InfoUrl : what + ": none");
        }
        
        private static string Rgb(RGB color) {
            return "RGB(" + color.R + ", " + color.G + ", " + color.B + ")";
        }
    }
}
