// Stand-in for AxHost's part on Windows, where AxHost creates the ActiveX control from its class id
// when the handle is made, keeps it in its private field instance (what GetOcx returns) and calls
// AttachInterfaces. Mono's AxHost does none of that off Windows, so this hands an AxHost a control
// object the same way, by reflection. It does not call CreateSink: Mono's ConnectionPointCookie
// throws, in its finalizer too.
namespace TListProLibCtl
{
    using System.Reflection;
    using System.Windows.Forms;

    public static class AxHostStandIn
    {
        public static void Attach(AxHost host, object control)
        {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
        }
    }
}
