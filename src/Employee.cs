/*
 * Plain data record for an employee: names, department and integer salary.
 */
namespace MVVM_Model_SL
{
    public class Employee
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Department { get; set; }
        public int Salary { get; set; }
    }
}
