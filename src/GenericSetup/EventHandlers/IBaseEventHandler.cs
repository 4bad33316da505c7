/*
 * Contract for objects that receive the value part of one setting argument.
 */
namespace GenericSetup.EventHandlers
{
    public interface IBaseEventHandler
    {
        void Handle(string value);
    }
}
