/*
 * A plain data holder pairing a customer's ID, name and address with a job ID.
 */
using System;

namespace TestingGround.Models
{
    public class TestModel
    {
        public String Address { get; set; }
        public Int32 CustomerID { get; set; }
        public String CustomerName { get; set; }
        public Int32 JobID { get; set; }
    }
}
