/*
 * Records a setting by appending a Setting1=value line to settings.ini, resolved against the
 * working directory.
 */
using GenericSetup.EventHandlers;
using System.IO;

namespace JDownloader.EventHandlers
{
    public class Setting1EventHandler : IBaseEventHandler
    {
        public void Handle(string value)
        {
            File.AppendAllLines("settings.ini", new[] { "Setting1=" + value });
        }
    }
}
