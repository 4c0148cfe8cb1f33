/*
 * Signs in, adds segments, lists them, then fetches one segment on a background call and blocks
 * until its completion handler runs; the host and domain values are set on the proxy before
 * sign-in.
 */
using System;
using System.Threading;
using SampleProxy.iService;

namespace Example {
    // Calls the iService server at the library's setting (by default the stand-in on http://localhost:8080/iService.asmx).
    class Program {
        static void Main() {
            var service = new iService();
            service.UserSpecifiedHostAddressValue = new UserSpecifiedHostAddress { value = "desk-7.help.example" };
            service.UserSpecifiedDomainURLValue = new UserSpecifiedDomainURL { value = "http://help.example/" };
            service.LoginContact("ann@help.example", "secret");
            Console.WriteLine("Signed in, session " + service.SessionIDValue.value);

            service.SegmentsAdd("Sales");
            service.SegmentsAdd("Support");
            // An empty name is sent on purpose so that the returned errors can be shown.
            BoolWithErrorsResult refused = service.SegmentsAdd("");
            Console.WriteLine("A segment with no name: " + string.Join("; ", refused.errors));
            foreach (SegmentsList segment in service.SegmentsGetAll()) {
                Console.WriteLine("Segment " + segment.segmentID + ": " + segment.segmentName);
            }

            var done = new ManualResetEvent(false);
            // The handler is attached before the call starts so that its completion is not missed.
            service.SegmentsGetByIDCompleted += (sender, e) => {
                // Result rethrows the call's error or cancellation before casting the first result
                // entry.
                Console.WriteLine("In the background, segment 2 is " + e.Result.segmentName);
                done.Set();
            };
            service.SegmentsGetByIDAsync("2");
            // Keeps Main alive until the handler calls Set.
            done.WaitOne();
        }
    }
}
