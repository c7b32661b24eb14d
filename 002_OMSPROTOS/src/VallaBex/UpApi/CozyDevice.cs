/*
 * Receives connection events and messages from CozyMQFramework. Connect, disconnect and reconnect
 * are logged, and the connect time is kept as text. Every other message goes to the callback
 * registered in m_subscriptions under the message's first subscription key, and then to the base
 * handler.
 */
using CozyMQFramework;
using System;
using System.Collections.Generic;

namespace VallaBex.UpApi
{
    public class CozyDevice : CozyDeviceCallback
    {
        public Dictionary<string, CozyDeviceCallback> m_subscriptions = new Dictionary<string, CozyDeviceCallback>();
        /// <summary>
        /// Set only by OnConnected; a reconnect leaves it unchanged.
        /// </summary>
        public string? _sDeviceConnectedTime;


        public CozyDevice(string strBrkName)
        {

        }

        public override void OnConnected()
        {
            _sDeviceConnectedTime = System.DateTime.Now.ToString();
            Helpers.Logger.LogInformationSource("OnConnected");
        }

        public override void OnDisconnected()
        {
            Helpers.Logger.LogInformationSource("OnDisconnected");
        }

        public override void OnReconnected()
        {
            Helpers.Logger.LogInformationSource("OnReconnected");
        }

        public override void OnElseMsgNotify(string[] sSubScriptionKey, byte[] Payload)
        {
            // A null or empty key array is dropped before either handler sees it. A message whose
            // first key is unknown still reaches the base handler.
            if (sSubScriptionKey == null || sSubScriptionKey.Length == 0)
                return;
            if (m_subscriptions.ContainsKey(sSubScriptionKey[0]))
            {
                m_subscriptions[sSubScriptionKey[0]].OnElseMsgNotify(sSubScriptionKey, Payload);
            }
            base.OnElseMsgNotify(sSubScriptionKey, Payload);
        }
    }
}
