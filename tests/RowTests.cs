/*
 * Checks single-row behaviour of the model classes. Factory methods must fill their required
 * columns and throw ConstraintException for a null required string. Column setters must raise
 * PropertyChanging and PropertyChanged. Key setters report only a real change, while other columns
 * report every assignment, even of the current value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using EFJson.Sample.Models;
using Xunit;

namespace EFJson.Sample.Models.Tests
{
    public class RowTests
    {
        [Fact]
        public void FactoriesFillRequiredColumnsAndRefuseANullName()
        {
            var employee = Employees.CreateEmployees(1, "Davolio", "Nancy");
            // Columns are compared as object arrays so one assert covers a whole row; the boxed
            // types must match as well as the values.
            Assert.Equal(new object[] { 1, "Davolio", "Nancy" }, new object[] { employee.EmployeeID, employee.LastName, employee.FirstName });
            var line = Order_Details.CreateOrder_Details(10248, 11, 14m, 12, 0.05f);
            // Quantity is expected as a short, so 12 is cast; a boxed int 12 would not equal the
            // boxed short and the arrays would differ.
            Assert.Equal(new object[] { 10248, 11, 14m, (short)12, 0.05f }, new object[] { line.OrderID, line.ProductID, line.UnitPrice, line.Quantity, line.Discount });
            Assert.Equal(10248, Orders.CreateOrders(10248).OrderID);
            var product = Products.CreateProducts(11, "Queso Cabrales", true);
            Assert.Equal(new object[] { 11, "Queso Cabrales", true }, new object[] { product.ProductID, product.ProductName, product.Discontinued });
            var region = Region.CreateRegion(1, "Eastern");
            Assert.Equal(new object[] { 1, "Eastern" }, new object[] { region.RegionID, region.RegionDescription });
            var shipper = Shippers.CreateShippers(3, "Federal Shipping");
            Assert.Equal(new object[] { 3, "Federal Shipping" }, new object[] { shipper.ShipperID, shipper.CompanyName });

            // Passing any required text argument as null must make the factory throw instead of
            // returning a row.
            Assert.Throws<ConstraintException>(() => Shippers.CreateShippers(1, null));
            Assert.Throws<ConstraintException>(() => Employees.CreateEmployees(1, "Davolio", null));
            Assert.Throws<ConstraintException>(() => Employees.CreateEmployees(1, null, "Nancy"));
            Assert.Throws<ConstraintException>(() => Products.CreateProducts(1, null, false));
            Assert.Throws<ConstraintException>(() => Region.CreateRegion(1, null));
        }

        [Fact]
        public void EditingAColumnReportsTheChange()
        {
            var order = Orders.CreateOrders(10248);
            var changing = new List<string>();
            var changed = new List<string>();
            // Both handlers record property names in the order the events fire.
            order.PropertyChanging += (s, e) => changing.Add(e.PropertyName);
            order.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            order.ShipCity = "Reims";
            order.Freight = 32.38m;
            // Freight is nullable, so setting it back to null is a reported change, not a refusal.
            order.Freight = null;
            Assert.Equal(new[] { "ShipCity", "Freight", "Freight" }, changed);
            // Both lists hold the same names in the same order, so each assignment raised both
            // events.
            Assert.Equal(changed, changing);
            Assert.Null(order.Freight);
        }

        [Fact]
        public void AKeySetToItsValueReportsNothingWhileOtherColumnsReportEveryAssignment()
        {
            var order = Orders.CreateOrders(10248);
            var shipper = Shippers.CreateShippers(3, "Federal Shipping");
            var changed = new List<string>();
            order.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            shipper.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            // Giving each key its current value raises nothing. Setting ShipCity to null twice and
            // CompanyName to its own value still reports, giving three events.
            order.OrderID = 10248;
            shipper.ShipperID = 3;
            order.ShipCity = null;
            order.ShipCity = null;
            shipper.CompanyName = "Federal Shipping";
            Assert.Equal(new[] { "ShipCity", "ShipCity", "CompanyName" }, changed);

            // A different key value does report, and OrderID is the latest event.
            order.OrderID = 10249;
            Assert.Equal("OrderID", changed[changed.Count - 1]);
        }

        [Fact]
        public void ARequiredStringRefusesNullAndKeepsItsOldValue()
        {
            var product = Products.CreateProducts(11, "Queso Cabrales", false);
            var changed = new List<string>();
            product.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            // The setter throws before any change, so the old name stays and no PropertyChanged is
            // raised.
            Assert.Throws<ConstraintException>(() => product.ProductName = null);
            Assert.Equal("Queso Cabrales", product.ProductName);
            Assert.Empty(changed);
        }
    }
}
