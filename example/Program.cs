/*
 * Sets the culture named by the first argument, looks up each later argument as a text number,
 * records each lookup as a trace and prints all traces in order.
 */
using System;
using System.Globalization;
using MultiLang;
using NET2CsSQL.Trace;

class Program
{
    // Arguments: a culture name, then string numbers.
    static void Main(String[] args)
    {
        Localizer.ml_UseCulture(new CultureInfo(args[0]));
        TraceCollection traces = new TraceCollection();
        for (int i = 1; i < args.Length; i++)
        {
            String text = Localizer.ml_resource(Int32.Parse(args[i]));
            // A null text marks the trace as in error, and the print loop then shows an error
            // note.
            traces.Add(new Trace { Request = args[i], Value = text, IsInError = text == null });
        }
        foreach (Trace trace in traces)
        {
            Console.WriteLine("{0}: {1}{2}", trace.Request, trace.Value, trace.IsInError ? "(error: no text)" : "");
        }
    }
}
