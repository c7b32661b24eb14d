/*
 * Holds application-level hooks that subclasses may override for opening and closing, plus a
 * static error-reporting entry point that takes a caption and message text.
 */
using CozyMQSpace.Core;
using CozyMQSpace.Core.Utils;

namespace CozyMQFramework
{
    public class CozyCallback
    {

        public static void ShowErrorMessage(string strCaption, string strError)
        {
            if (string.IsNullOrEmpty(strError))
            {
            }
        }

        
        public virtual void OnOpenApplication()
        {

        }

        
        public virtual void OnCloseApplication()
        {

        }

    }
    

}
