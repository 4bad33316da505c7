/*
 * Configures the generic setup program with one named event handler and runs it without added
 * behaviour.
 */
using GenericSetup;
using GenericSetup.EventHandlers;
using JDownloader.EventHandlers;

namespace JD001
{
    class PartnerSetup : GenericSetup.Program
    {
        internal PartnerSetup(string[] args) : base(args)
        {
            // This runs after the base constructor, so this map replaces any handlers the base set
            // up.
            eventHandlers = new System.Collections.Generic.Dictionary<string, IBaseEventHandler>()
            {
                { "Setting1EventHandler", new Setting1EventHandler() }
            };
        }

        public override void Run()
        {
            base.Run();
        }

    }
}
