/*
 * Splits each argument at its first '=' and passes the value to the matching handler;
 * eventHandlers must be set before Run reads it.
 */
using GenericSetup.EventHandlers;
using System.Collections.Generic;

namespace GenericSetup
{
    // Settings step: each NAME=VALUE argument goes to the handler keyed NAME + "EventHandler".
    public class Program
    {
        protected string[] args;
        protected Dictionary<string, IBaseEventHandler> eventHandlers;

        public Program(string[] args)
        {
            this.args = args;
        }

        public virtual void Run()
        {
            foreach (string arg in args)
            {
                int i = arg.IndexOf('=');
                // i > 0 skips arguments with no '=' or an empty name; "Setting1=a=b" looks up
                // Setting1EventHandler and passes "a=b", and unmatched names are ignored.
                if (i > 0 && eventHandlers.TryGetValue(arg.Substring(0, i) + "EventHandler", out IBaseEventHandler handler))
                {
                    handler.Handle(arg.Substring(i + 1));
                }
            }
        }
    }
}
