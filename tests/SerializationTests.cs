/*
 * Round-trips one order graph through three serializers. The data contract serializer and the
 * binary formatter must restore every link, while the XmlSerializer must write only the order's
 * own columns. OrderGraph builds a fresh graph for each serializer. Its lines are added through
 * the order's collection, so each line's Orders reference is set from that end.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using EFJson.Sample.Models;
using Xunit;

namespace EFJson.Sample.Models.Tests
{
    public class SerializationTests
    {
        static Orders OrderGraph()
        {
            // Both lines carry the order's key 10248 and differ by product, 11 and 42.
            var order = Orders.CreateOrders(10248);
            order.ShipCity = "Reims";
            order.Customers = new Customers { CustomerID = "VINET" };
            order.Employees = Employees.CreateEmployees(5, "Buchanan", "Steven");
            order.Shippers = Shippers.CreateShippers(3, "Federal Shipping");
            var cheese = Order_Details.CreateOrder_Details(10248, 11, 14m, 12, 0f);
            cheese.Products = Products.CreateProducts(11, "Queso Cabrales", false);
            var noodles = Order_Details.CreateOrder_Details(10248, 42, 9.8m, 10, 0f);
            noodles.Products = Products.CreateProducts(42, "Singaporean Hokkien Fried Mee", true);
            order.Order_Details.Add(cheese);
            order.Order_Details.Add(noodles);
            return order;
        }

        // Each link must hold at both ends after a round trip.
        static void AssertLinked(Orders order)
        {
            Assert.Equal("VINET", order.Customers.CustomerID);
            Assert.Contains(order, order.Employees.Orders);
            Assert.Contains(order, order.Shippers.Orders);
            // Product ids are sorted, so the order in which the collection yields lines does not
            // matter.
            Assert.Equal(new[] { 11, 42 }, order.Order_Details.Select(line => line.Products.ProductID).OrderBy(id => id));
            Assert.All(order.Order_Details, line => Assert.Same(order, line.Orders));
            Assert.All(order.Order_Details, line => Assert.Contains(line, line.Products.Order_Details));
        }

        [Fact]
        public void DataContractSerializerWritesEachObjectOnceAndRestoresTheLinks()
        {
            var serializer = new DataContractSerializer(typeof(Orders));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, OrderGraph());
            // The stream is decoded to text so that reference ids and values can be counted.
            var xml = System.Text.Encoding.UTF8.GetString(stream.ToArray());

            // order, customer, employee, shipper, two lines and two products
            Assert.Equal(8, Regex.Matches(xml, "z:Id=").Count);
            // The shipper can be reached from the order and back through its Orders, yet its name
            // must be written only once.
            Assert.Single(Regex.Matches(xml, "<CompanyName>Federal Shipping</CompanyName>").Cast<Match>());
            // The stream is rewound so reading starts at the first byte written.
            stream.Position = 0;
            AssertLinked((Orders)serializer.ReadObject(stream));
        }

        [Fact]
        public void XmlSerializerWritesColumnsOnlyAndBinaryFormatterKeepsTheGraph()
        {
            var writer = new StringWriter();
            // The test expects no navigation data in this output: no shipper name, no customer key
            // and no lines, only scalar columns such as OrderID and ShipCity.
            new XmlSerializer(typeof(Orders)).Serialize(writer, OrderGraph());
            var xml = writer.ToString();
            Assert.Contains("<OrderID>10248</OrderID>", xml);
            Assert.Contains("<ShipCity>Reims</ShipCity>", xml);
            Assert.DoesNotContain("Federal Shipping", xml);
            Assert.DoesNotContain("VINET", xml);
            Assert.DoesNotContain("Order_Details", xml);

            // The model types are marked Serializable, and BinaryFormatter is expected to keep the
            // whole graph, links included.
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();
            formatter.Serialize(stream, OrderGraph());
            // The stream is rewound before Deserialize, which reads from the current position.
            stream.Position = 0;
            AssertLinked((Orders)formatter.Deserialize(stream));
        }
    }
}
