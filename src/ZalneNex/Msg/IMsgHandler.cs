/*
 * Declares a single parameterless Show operation for message handlers to implement.
 */
namespace ZalneNex.Msg
{
    public interface IMsgHandler
    {
        void Show();
    }
}
