/*
 * Rebuilds the SQLite database named by the EntitiesTT connection string from Models.sql, then
 * writes sample rows through one EntitiesTT context and prints them back through a second one. The
 * provider registration and the schema script both run before any context opens. The first context
 * adds an RS_晋升考核主表 row, two RS_晋升考核明细表 rows that carry its 单号 in MX_单号, and two
 * NSD_NEWSHOPSALEDETAIL rows, and a single SaveChanges writes all five.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using PrineZa;

// EntitiesTT opens the database that its connection string in App.config names.
DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);

// A fresh database made from the schema that ships with the library.
var store = new SQLiteConnectionStringBuilder(new EntityConnectionStringBuilder(
    ConfigurationManager.ConnectionStrings["EntitiesTT"].ConnectionString).ProviderConnectionString);
// Removing the old file makes the script run against an empty database rather than tables from an
// earlier run; File.Delete does not throw when the file is absent.
File.Delete(store.DataSource);
using (var connection = new SQLiteConnection(store.ConnectionString))
{
    connection.Open();
    using var command = new SQLiteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Models.sql")), connection);
    command.ExecuteNonQuery();
}

using (var context = new EntitiesTT())
{
    var assessment = RS_晋升考核主表.CreateRS_晋升考核主表(1001);
    assessment.店号 = "S001";
    assessment.工号 = "E042";
    assessment.晋升职位 = "店长";
    assessment.总分 = 88.5m;
    context.AddToRS_晋升考核主表(assessment);

    var line1 = RS_晋升考核明细表.CreateRS_晋升考核明细表(1);
    // The line points at its master row by copying the 单号 that the factory call set, 1001, which
    // is also what the later query filters on.
    line1.MX_单号 = assessment.单号;
    line1.MX_考核项目 = "陈列";
    line1.MX_评分 = 45m;
    context.AddToRS_晋升考核明细表(line1);
    var line2 = RS_晋升考核明细表.CreateRS_晋升考核明细表(2);
    line2.MX_单号 = assessment.单号;
    line2.MX_考核项目 = "服务";
    line2.MX_评分 = 43.5m;
    context.AddToRS_晋升考核明细表(line2);

    context.AddToNSD_NEWSHOPSALEDETAIL(NSD_NEWSHOPSALEDETAIL.CreateNSD_NEWSHOPSALEDETAIL(
        "S001", "2026-12-14", "PC1", 1, "SKU-100", 2, 59.90m, 79.00m, "销售", "正价", false, "1"));
    context.AddToNSD_NEWSHOPSALEDETAIL(NSD_NEWSHOPSALEDETAIL.CreateNSD_NEWSHOPSALEDETAIL(
        "S001", "2026-12-14", "PC1", 1, "SKU-200", 1, 120.00m, 150.00m, "销售", "特价", true, "2"));
    context.SaveChanges();
}

// A new context has no tracked objects, so these queries read what was saved to the file.
using (var context = new EntitiesTT())
{
    foreach (var a in context.RS_晋升考核主表.Where(a => a.单号 == 1001))
    {
        Console.WriteLine($"Assessment {a.单号}: store {a.店号}, staff {a.工号}, to {a.晋升职位}, total {a.总分}");
        foreach (var line in context.RS_晋升考核明细表.Where(l => l.MX_单号 == a.单号).OrderBy(l => l.MX_ID))
            Console.WriteLine($"  line {line.MX_ID}: {line.MX_考核项目} {line.MX_评分}");
    }
    foreach (var sale in context.NSD_NEWSHOPSALEDETAIL.Where(s => s.NSD_LCCODE_LC == "S001").OrderBy(s => s.NSD_NO))
        Console.WriteLine($"Sale {sale.NSD_NO}: {sale.NSD_SKU} x{sale.NSD_SALENUM} at {sale.NSD_REALPRICE} (list {sale.NSD_STDPRICE})");
}
