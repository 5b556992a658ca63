// Stands in for the phone: a console program that will start the Android application (stubs/Device).
namespace Device
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            System.Console.WriteLine("TelvoLix device: the start is not written yet.");
            return 0;
        }
    }
}
