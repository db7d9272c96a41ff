/*
 * Checks that AxTList forwards property reads and writes to the control attached through
 * AxHostStandIn, in both directions. Without an attached control, each access must fail and say
 * which property and which kind of access failed.
 */
namespace AxTListProLibCtl.Tests
{
    using System.Windows.Forms;
    using TListProLibCtl;
    using Xunit;

    public class PropertiesTests
    {
        [Fact]
        public void PropertiesReachTheAttachedControlAndReadBack()
        {
            // Not disposed: Mono's AxHost.Dispose hands the attached control to
            // Marshal.ReleaseComObject, which takes COM objects only.
            AxTList list = new AxTList();
            // The asserts read the values back from both sides. Reading from control proves that
            // each setter reached it, and reading from list proves that each getter goes through
            // to it.
            TListClass control = new TListClass();
            AxHostStandIn.Attach(list, control);

            list.Caption = "Fruits";
            list.ExpandChildren = true;
            list.ListCount = 3;
            list.MarkWidth = 2.5f;
            list.ViewStyleEx = (EViewStyleEx)5;

            Assert.Equal("Fruits", control.Caption);
            Assert.True(control.ExpandChildren);
            Assert.Equal(3, control.ListCount);
            Assert.Equal(2.5f, control.MarkWidth);
            Assert.Equal((EViewStyleEx)5, control.ViewStyleEx);
            Assert.Equal("Fruits", list.Caption);
            Assert.True(list.ExpandChildren);
            Assert.Equal(3, list.ListCount);
            Assert.Equal(2.5f, list.MarkWidth);
            Assert.Equal((EViewStyleEx)5, list.ViewStyleEx);
        }

        [Fact]
        public void WithoutControlGetAndSetThrowNamingTheProperty()
        {
            // Disposing is fine here because no control is attached, so nothing is handed to
            // Marshal.ReleaseComObject.
            using (AxTList list = new AxTList())
            {
                // ToString includes the exception message, which must contain the property name
                // and PropertyGet or PropertySet to show where the access failed.
                string get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => list.Caption).ToString();
                string set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => list.Caption = "Fruits").ToString();

                Assert.Contains("Caption", get);
                Assert.Contains("PropertyGet", get);
                Assert.Contains("Caption", set);
                Assert.Contains("PropertySet", set);
            }
        }
    }
}
