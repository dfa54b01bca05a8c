using System;

// Prints, for each argument, the number of a named event or the event of a number.
public static class Program
{
	public static void Main(string[] args)
	{
		foreach (string arg in args)
		{
			if (int.TryParse(arg, out int number))
			{
				bool known = Enum.IsDefined(typeof(EEventType), number);
				Console.WriteLine(known ? number + " = " + (EEventType)number : arg + ": no such event");
			}
			else
			{
				bool known = Enum.IsDefined(typeof(EEventType), arg);
				Console.WriteLine(known ? arg + " = " + (int)Enum.Parse(typeof(EEventType), arg) : arg + ": no such event");
			}
		}
	}
}
