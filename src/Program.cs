/*
 * Entry point that builds the partner setup from command-line arguments and runs it on an STA
 * thread.
 */
using GenericSetup;
using System;

namespace JD001
{
    class Program
    {
        private static PartnerSetup partnerSetup;

        [STAThread]
        static void Main(string[] args)
        {
            partnerSetup = new PartnerSetup(args);
            partnerSetup.Run();
        }
    }
}
