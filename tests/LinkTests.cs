/*
 * Checks that each relationship in the model, when set from one end, reads back the same link from
 * the other end. It also checks how single-valued references move, drop and ignore null setters.
 * Links are set through a navigation property. They are read back through the opposite property
 * or, for key-only classes, through the Far helper.
 */
using System.Data.Objects.DataClasses;
using EFJson.Sample.Models;
using Xunit;

namespace EFJson.Sample.Models.Tests
{
    public class LinkTests
    {
        // The key-only classes have no navigation properties: their end is read from their own
        // RelationshipManager, the shared state that the other end's property writes.
        static EntityCollection<T> Far<T>(IEntityWithRelationships row, string relationship, string role) where T : class, IEntityWithRelationships
        {
            // The relationship name gets the model namespace in front, so "FK_Products_Categories"
            // is looked up as "NorthwindModel.FK_Products_Categories"; role picks the end whose
            // rows come back.
            return row.RelationshipManager.GetRelatedCollection<T>("NorthwindModel." + relationship, role);
        }

        /// <summary>
        /// No object context is created, so every link here is between detached objects.
        /// </summary>
        [Fact]
        public void EveryRelationshipReadsTheSameLinkFromBothEnds()
        {
            var order = Orders.CreateOrders(10248);
            var customer = new Customers { CustomerID = "VINET" };
            var employee = Employees.CreateEmployees(5, "Buchanan", "Steven");
            var manager = Employees.CreateEmployees(2, "Fuller", "Andrew");
            var shipper = Shippers.CreateShippers(3, "Federal Shipping");
            var line = Order_Details.CreateOrder_Details(10248, 11, 14m, 12, 0f);
            var product = Products.CreateProducts(11, "Queso Cabrales", false);
            var category = new Categories { CategoryID = 4 };
            var supplier = new Suppliers { SupplierID = 5 };
            var region = Region.CreateRegion(1, "Eastern");
            var territory = new Territories { TerritoryID = "02116" };

            order.Customers = customer;
            Assert.Contains(order, Far<Orders>(customer, "FK_Orders_Customers", "Orders"));
            // Adding to the collection end is expected to set the single-valued end, so
            // order.Employees becomes employee without being assigned.
            employee.Orders.Add(order);
            Assert.Same(employee, order.Employees);
            order.Shippers = shipper;
            Assert.Contains(order, shipper.Orders);
            order.Order_Details.Add(line);
            Assert.Same(order, line.Orders);
            line.Products = product;
            Assert.Contains(line, product.Order_Details);
            product.Categories = category;
            Assert.Contains(product, Far<Products>(category, "FK_Products_Categories", "Products"));
            product.Suppliers = supplier;
            Assert.Contains(product, Far<Products>(supplier, "FK_Products_Suppliers", "Products"));
            region.Territories.Add(territory);
            IEntityWithRelationships territoryEnd = territory;
            // The region end is single-valued, so it is read with GetRelatedReference instead of
            // the Far collection helper; the cast above gives access to RelationshipManager.
            Assert.Same(region, territoryEnd.RelationshipManager.GetRelatedReference<Region>("NorthwindModel.FK_Territories_Region", "Region").Value);
            // Employees relates to itself: setting Employees2 to the manager must place the
            // employee in manager.Employees1.
            employee.Employees2 = manager;
            Assert.Contains(employee, manager.Employees1);
            // The territory already belongs to a region; adding it to an employee must leave it in
            // region.Territories, which the last assert checks.
            employee.Territories.Add(territory);
            Assert.Contains(employee, Far<Employees>(territory, "EmployeeTerritories", "Employees"));
            Assert.Contains(territory, region.Territories);
        }

        [Fact]
        public void ReferencesMoveAndDropLinksAndNullSettersKeepWhatTheyHad()
        {
            var order = Orders.CreateOrders(10248);
            var first = Shippers.CreateShippers(1, "Speedy Express");
            var second = Shippers.CreateShippers(2, "United Package");

            // Reassigning the reference moves the order: it must leave first.Orders and appear
            // only in second.Orders.
            order.Shippers = first;
            order.Shippers = second;
            Assert.Empty(first.Orders);
            Assert.Contains(order, second.Orders);
            Assert.Same(second, order.ShippersReference.Value);

            // Null given to the reference setter or the collection setter is expected to change
            // nothing: the same reference object stays, and so does the link to second.
            var reference = order.ShippersReference;
            order.ShippersReference = null;
            second.Orders = null;
            Assert.Same(reference, order.ShippersReference);
            Assert.Same(second, order.Shippers);
            Assert.Contains(order, second.Orders);

            // Unlike those setters, setting the navigation property to null drops the link at both
            // ends.
            order.Shippers = null;
            Assert.Null(order.Shippers);
            Assert.Empty(second.Orders);
        }
    }
}
