/*
 * Returns a hard-coded list of two employees through the WCF service contract, with no data store
 * behind it.
 */
using MVVM_Model_SL;
using System.Collections.Generic;

namespace MVVM_DataService
{
    public class EmployeeService : IEmployeeService 
    {
        public List<Employee> GetEmployees()
        {
            // Each call builds a new list, so a caller that changes the returned list doesn't
            // affect later calls.
            var employeeList = new List<Employee>();
            
            employeeList.Add(new Employee
                                 {
                                     FirstName = "Marc",
                                     LastName = "Spencer",
                                     Department = "Accountancy",
                                     Salary = 2000
                                 });

            employeeList.Add(new Employee
            {
                FirstName = "Julie",
                LastName = "Matthews",
                Department = "Production",
                Salary = 2500
            });
            return employeeList;
        }
    }
}
