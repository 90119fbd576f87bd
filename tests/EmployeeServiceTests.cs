/*
 * Runs the service program under mono as a child process, calls GetEmployees through a client
 * channel, then stops the program and checks the returned records.
 */
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using MVVM_DataService;
using Xunit;

public class EmployeeServiceTests
{
    [Fact]
    public void GetEmployeesAnswersBothRecordsInOrder()
    {
        var start = new ProcessStartInfo("mono", typeof(EmployeeService).Assembly.Location)
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
        using (var program = Process.Start(start))
        {
            // The program writes this line only after host.Open, so reading it means the endpoint
            // is listening.
            program.StandardOutput.ReadLine();
            var employees = new ChannelFactory<IEmployeeService>(new BasicHttpBinding(),
                "http://localhost:8080/EmployeeService.svc").CreateChannel().GetEmployees();
            // Any input line releases the program's ReadLine so it closes the host and exits.
            program.StandardInput.WriteLine();
            program.WaitForExit();
            // Records are formatted and comma-joined, so both content and order must match.
            Assert.Equal("Marc Spencer Accountancy 2000, Julie Matthews Production 2500", string.Join(", ",
                employees.Select(e => $"{e.FirstName} {e.LastName} {e.Department} {e.Salary}")));
        }
    }
}
