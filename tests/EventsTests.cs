/*
 * Tests how AxTListEventMulticaster turns a call from the control into an AxTList event. Each call
 * builds an argument object from the parameters and raises the event with the list as sender.
 * After the handlers return, it copies any changes to ref parameters back into the caller's
 * variables. No control is attached, since raising events needs none, so each list can be disposed
 * safely.
 */
namespace AxTListProLibCtl.Tests
{
    using System;
    using TListProLibCtl;
    using Xunit;

    // The control calls its event sink, the AxTListEventMulticaster that CreateSink makes for the
    // AxTList; here the tests make that call themselves. CreateSink itself is not called: Mono's
    // ConnectionPointCookie throws, in its finalizer too.
    public class EventsTests
    {
        [Fact]
        public void HandlerChangesToRefValuesComeBackToTheControl()
        {
            using (AxTList list = new AxTList())
            {
                // The handler copies the incoming values into a new args object. Keeping e itself
                // would not work, because its fields are overwritten a few lines below and would
                // then read as the changed values.
                _DTList8Events_RequestEditingEvent seen = null;
                list.RequestEditing += (sender, e) =>
                {
                    seen = new _DTList8Events_RequestEditingEvent(e.cancel, e.itemIndex, e.textToEdit, e.options);
                    e.cancel = 1;
                    e.textToEdit = "changed";
                    e.options = (ERequestEditingOptions)4;
                };
                _DTList8Events sink = new AxTListEventMulticaster(list);

                // These values go in as cancel 0, text "original" and options 2. The handler turns
                // them into 1, "changed" and 4, and those should reach these locals only after the
                // call returns.
                short cancel = 0;
                object text = "original";
                ERequestEditingOptions options = (ERequestEditingOptions)2;
                sink.RequestEditing(ref cancel, 7, ref text, ref options);

                Assert.Equal(0, seen.cancel);
                Assert.Equal(7, seen.itemIndex);
                Assert.Equal("original", seen.textToEdit);
                Assert.Equal((ERequestEditingOptions)2, seen.options);
                Assert.Equal(1, cancel);
                Assert.Equal("changed", text);
                Assert.Equal((ERequestEditingOptions)4, options);
            }
        }

        [Fact]
        public void WithoutHandlerTheCallReturnsAndRefValuesStay()
        {
            using (AxTList list = new AxTList())
            {
                _DTList8Events sink = new AxTListEventMulticaster(list);

                // cancel starts at 3, not 0, so a multicaster that wrote a default back even with
                // no handler would be caught here.
                short cancel = 3;
                object text = "original";
                ERequestEditingOptions options = (ERequestEditingOptions)2;
                sink.RequestEditing(ref cancel, 7, ref text, ref options);

                Assert.Equal(3, cancel);
                Assert.Equal("original", text);
                Assert.Equal((ERequestEditingOptions)2, options);
            }
        }

        [Fact]
        public void EventWithoutArgumentsReachesItsHandlerWithTheListAsSender()
        {
            using (AxTList list = new AxTList())
            {
                object sender = null;
                int calls = 0;
                // Counting calls checks that a single sink call raises the event exactly once.
                // Assert.Same then checks that the sender is the list object itself.
                list.ClickEvent += (s, e) => { sender = s; calls++; };

                new AxTListEventMulticaster(list).Click();

                Assert.Equal(1, calls);
                Assert.Same(list, sender);
            }
        }
    }
}
