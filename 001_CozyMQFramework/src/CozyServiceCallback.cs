/*
 * Adds an overridable notification hook to a frame list; the device callback calls it after
 * copying frames in.
 */
using CozyMQSpace.Core;
using CozyMQSpace.Core.Utils;

namespace CozyMQFramework
{
    public class CozyServiceCallback : CozyMessageList
    {
        public virtual void OnMsgNotify()
        {

        }


    }


}
