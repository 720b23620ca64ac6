/*
 * Models pushed messages: WxMsg is an empty base with no members, and the five text, image,
 * location, video and voice subclasses here each add their own payload fields plus a long MsgId.
 * Because the base is empty, code that receives a WxMsg must cast to the concrete type to read
 * anything.
 */
namespace CydeDex.Model
{
    /// <summary>
    /// 微信推送的消息
    /// </summary>
    public class WxMsg
    {
    }

    public class WxMsgText : WxMsg
    {
        public string Content { get; set; }

        public long MsgId { get; set; }
    }

    public class WxMsgImage : WxMsg
    {
        public string PicUrl { get; set; }

        public string MediaId { get; set; }

        public long MsgId { get; set; }
    }

    public class WxMsgLocation : WxMsg
    {
        public string Location_X { get; set; }

        public string Location_Y { get; set; }

        public string Scale { get; set; }

        public long Label { get; set; }

        public long MsgId { get; set; }
    }

    public class WxMsgVideo : WxMsg
    {
        public string MediaId { get; set; }

        public string ThumbMediaId { get; set; }

        public long MsgId { get; set; }
    }

    public class WxMsgVoice : WxMsg
    {
        public string MediaId { get; set; }

        public string Format { get; set; }

        public long MsgId { get; set; }
    }
}
