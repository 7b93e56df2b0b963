using System;
using Cause = voicerlibLib.__MIDL___MIDL_itf_voicerlib_0000_0000_0077;
using Side = voicerlibLib.__MIDL___MIDL_itf_voicerlib_0000_0000_0078;

namespace voicerlibLib.Example {
    
    
    /// <summary>
    /// Takes the side to run as and the cause numbers received on the line, and names them.
    /// </summary>
    class Program {
        
        static int Main(string[] args) {
            if (args.Length == 0 || !Enum.IsDefined(typeof(Side), args[0])) {
                Console.Error.WriteLine("usage: dotnet run --project example -- ISDN_NET|ISDN_CPE [cause number ...]");
                return 1;
            }
            var side = (Side)Enum.Parse(typeof(Side), args[0]);
            Console.WriteLine(side + " = " + (int)side);
            for (int i = 1; i < args.Length; i++) {
                var cause = (Cause)int.Parse(args[i]);
                Console.WriteLine((int)cause + " " + (Enum.IsDefined(typeof(Cause), cause) ? cause.ToString() : "unnamed cause"));
            }
            return 0;
        }
    }
}
