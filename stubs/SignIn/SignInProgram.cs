// Stand-in for the sign-in service: prints a token for the user named on the command line.
// Usage: SignIn USER [--must-change-password]
using System;
using System.Linq;

namespace OSRobot.Stubs.SignIn;

public static class SignInProgram
{
    public static int Main(string[] args)
    {
        var userName = args.FirstOrDefault(a => !a.StartsWith("--"));
        if (userName == null)
        {
            Console.Error.WriteLine("Usage: SignIn USER [--must-change-password]");
            return 2;
        }

        Console.WriteLine(SignInTokens.Issue(userName, args.Contains("--must-change-password")));
        return 0;
    }
}
