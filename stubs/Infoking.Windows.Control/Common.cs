// Stand-in for the Infoking control library (Infoking.Common.Windows.Control): only the members that the client's screens use.
namespace Infoking.Common.Windows.Control
{
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	public class IKLabel : System.Windows.Forms.Label
	{
	}

	public class IKButton : System.Windows.Forms.Button
	{
	}

	public class IKSplitter : System.Windows.Forms.Splitter
	{
	}

	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}
}
