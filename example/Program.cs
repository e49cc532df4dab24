// The host's part: reads the arguments, hands them to the platform stand-in, prints the result
// and every event published meanwhile.
using System;
using VALRELIO.Runtime.Biz.Event.Engine;
using VALRELIO.Runtime.Hosting;

public static class Program
{
    public static int Main(string[] args)
    {
        EventEngine.Subscribe(e => Console.WriteLine(e));
        try
        {
            Console.WriteLine(Host.Run(args));
            return 0;
        }
        catch (Exception error)
        {
            Console.Error.WriteLine(error.Message);
            return 1;
        }
    }
}
