/*
 * Plain data classes with settable properties, where a company refers to one person as its boss.
 */
namespace InitializersDemo
{
    class Person
    {
        public int ID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }

    class Company
    {
        public string Name { get; set; }
        public Person Boss { get; set; }
    }
}
