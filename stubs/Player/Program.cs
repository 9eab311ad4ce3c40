// The console player, the host's part of the Unity stand-in: `dotnet run --project stubs/Player -- [Scene]`,
// then one command a line on standard input (click, click X Y, click @Name, press TEXT, type TEXT, wait S).
using System;
using System.Text;

static class Program
{
	static int Main(string[] args)
	{
		Console.OutputEncoding = Encoding.UTF8;
		Console.InputEncoding = Encoding.UTF8;
		Session session = new Session(Console.Out);
		try
		{
			session.Start(args.Length > 0 ? args[0] : "Opening");
		}
		catch (ArgumentException e)
		{
			Console.Error.WriteLine(e.Message);
			return 1;
		}
		string line;
		while ((line = Console.ReadLine()) != null) session.Run(line);
		session.Quit();
		return 0;
	}
}
