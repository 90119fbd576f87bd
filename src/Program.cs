/*
 * Hosts the employee service over basic HTTP at a fixed local address, announcing it on the
 * console and serving until a line is read from standard input.
 */
using System;
using System.ServiceModel;

namespace MVVM_DataService
{
    class Program
    {
        public static void Main()
        {
            var address = "http://localhost:8080/EmployeeService.svc";
            var host = new ServiceHost(typeof(EmployeeService), new Uri(address));
            host.AddServiceEndpoint(typeof(IEmployeeService), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Serving " + address);
            // Blocks until any input line arrives; the host is then closed and serving stops.
            Console.ReadLine();
            host.Close();
        }
    }
}
