/*
 * Declares a WCF service contract with one operation that returns employees.
 */
using MVVM_Model_SL;
using System.Collections.Generic;
using System.ServiceModel;

namespace MVVM_DataService
{
    [ServiceContract]
    public interface IEmployeeService
    {
        [OperationContract]
        List<Employee> GetEmployees();
    }
}
