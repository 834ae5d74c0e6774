// Stand-in for the LANNOTRA host: the types it hands in, and a start.
namespace LANNOTRA
{
	public interface IPlugin { void Execute(IO.CIO io, bool ifOffline); }
	class Host
	{
		static void Main(string[] args)
		{
			IO.CIO io = new IO.CIO();
			io.module.ID = args[0];
			new DL_302().Execute(io, true);
		}
	}
}
namespace IO
{
	public class Module { public string ID, Firmware; }
	public class CIO { public Module module = new Module(); }
}
namespace Utility
{
	public class EventCenter
	{
		public static void Raise(string title, string message)
		{
			System.Console.WriteLine(title + ": " + message);
		}
	}
}
