/*
 * Builds one order through the factories with its customer, employee, shipper and two order lines
 * with their products, links them through the navigation properties, and writes the graph to
 * standard output with the data contract serializer, each object once.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using EFJson.Sample.Models;

namespace EFJson.Sample.OrderGraph
{
    public static class Program
    {
        public static void Main()
        {
            Orders order = Orders.CreateOrders(10248);
            order.ShipCity = "Reims";
            order.Customers = new Customers { CustomerID = "VINET" };
            order.Employees = Employees.CreateEmployees(5, "Buchanan", "Steven");
            order.Shippers = Shippers.CreateShippers(3, "Federal Shipping");

            Order_Details cheese = Order_Details.CreateOrder_Details(10248, 11, 14m, 12, 0f);
            cheese.Products = Products.CreateProducts(11, "Queso Cabrales", false);
            cheese.Orders = order;
            Order_Details noodles = Order_Details.CreateOrder_Details(10248, 42, 9.8m, 10, 0f);
            noodles.Products = Products.CreateProducts(42, "Singaporean Hokkien Fried Mee", true);
            noodles.Orders = order;

            using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
            {
                new DataContractSerializer(typeof(Orders)).WriteObject(writer, order);
            }
            Console.WriteLine();
        }
    }
}
