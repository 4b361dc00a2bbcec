// Stand-in for the Brarovo Front terminal: department entities of the office data.
using System;

namespace Brarovo.Data
{
    public class DepartmentEntity
    {
        public Guid Id { get; set; }
    }

    public class Department : DepartmentEntity
    {
    }
}
