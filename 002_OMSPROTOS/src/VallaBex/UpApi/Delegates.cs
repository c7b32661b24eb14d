using Google.Protobuf;

namespace VallaBex.UpApi
{
    /// <summary>
    /// A reply to a request: the parsed message (null for the end of the response) and the end
    /// flag, echo-back and raw payload of its frames.
    /// </summary>
    public delegate void OnResponse(IMessage Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload);

    public delegate void OnLoginResponse(IMessage Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload);

    /// <summary>
    /// A message published on a subscription, with the key it came on.
    /// </summary>
    public delegate void OnElseMessage(IMessage Response, string[] sSubScriptionKey);
}
