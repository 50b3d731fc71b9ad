using System;
using FREngine;
using Stubs;

/// <summary>
/// Stops a document's processing once progress passes a percentage. The engine is not here, so a
/// stand-in event source (stubs/) fires the FRDocument events that the engine would.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        int limit;
        if (args.Length != 1 || !int.TryParse(args[0], out limit))
        {
            Console.Error.WriteLine("usage: ProgressStop PERCENT (a whole number: stop once progress passes it)");
            return 2;
        }

        var source = new EventSource(typeof(DIFRDocumentEvents).GUID);
        var events = EventJoin.For<DIFRDocumentEvents_Event>(source.ComObject);
        events.OnProgress += (FRDocument sender, int percentage, out bool stop) =>
        {
            stop = percentage > limit;
            Console.WriteLine("progress {0}%{1}", percentage, stop ? " - stopping" : "");
        };
        events.OnPageProcessed += (sender, index, stage) => Console.WriteLine("page {0} processed", index + 1);

        const int pages = 4;
        for (int page = 0; page < pages; page++)
        {
            source.Fire("OnPageProcessed", null, page, PageProcessingStageEnum.PPS_Open);
            int percentage = (page + 1) * 100 / pages;
            if ((bool)source.Fire("OnProgress", null, percentage, false)[2])
            {
                Console.WriteLine("stopped after page {0} of {1}, at {2}%", page + 1, pages, percentage);
                return 0;
            }
        }
        Console.WriteLine("all {0} pages processed", pages);
        return 0;
    }
}
