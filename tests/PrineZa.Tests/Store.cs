using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using PrineZa;
using Xunit;

namespace PrineZa.Tests
{
    /// <summary>Fresh SQLite databases made from Models.sql, and the checks the tests share.</summary>
    static class Store
    {
        static Store()
        {
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);
        }

        /// <summary>The database that the named connection string EntitiesTT points at, made fresh; returns that connection string.</summary>
        public static string Named()
        {
            var connectionString = ConfigurationManager.ConnectionStrings["EntitiesTT"].ConnectionString;
            Create(new SQLiteConnectionStringBuilder(new EntityConnectionStringBuilder(connectionString).ProviderConnectionString).DataSource);
            return connectionString;
        }

        /// <summary>A new database file of its own; returns the named EntitiesTT connection string with that file as its data source.</summary>
        public static string Fresh()
        {
            var path = Path.Combine(AppContext.BaseDirectory, Guid.NewGuid().ToString("N") + ".db");
            Create(path);
            var builder = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["EntitiesTT"].ConnectionString);
            builder.ProviderConnectionString = new SQLiteConnectionStringBuilder(builder.ProviderConnectionString) { DataSource = path }.ConnectionString;
            return builder.ConnectionString;
        }

        static void Create(string path)
        {
            File.Delete(path);
            using var connection = new SQLiteConnection("data source=" + path);
            connection.Open();
            using var command = new SQLiteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Models.sql")), connection);
            command.ExecuteNonQuery();
        }

        /// <summary>Adds through <paramref name="add"/> in a new EntitiesTT on a fresh database, saves, and returns its connection string.</summary>
        public static string Saved(Action<EntitiesTT> add)
        {
            var connectionString = Fresh();
            using var context = new EntitiesTT(connectionString);
            add(context);
            context.SaveChanges();
            return connectionString;
        }

        static IEnumerable<PropertyInfo> Scalars(Type type) =>
            type.GetProperties().Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null);

        /// <summary>Gives every property that is not part of the key a value of its own, made from <paramref name="seed"/>.</summary>
        public static T Filled<T>(T entity, int seed) where T : EntityObject
        {
            var i = 0;
            foreach (var p in Scalars(typeof(T)).Where(p => !p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty))
            {
                i++;
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                p.SetValue(entity,
                    type == typeof(string) ? p.Name + seed :
                    type == typeof(int) ? seed * 100 + i :
                    type == typeof(long) ? seed * 100000L + i :
                    type == typeof(decimal) ? seed + i / 4m :
                    type == typeof(bool) ? (seed + i) % 2 == 0 :
                    type == typeof(DateTime) ? new DateTime(2026, 1, 1, 8, 0, 0).AddDays(seed).AddMinutes(i) :
                    (object)new Guid(seed, (short)i, 0, new byte[8]));
            }
            return entity;
        }

        /// <summary>Every property of <paramref name="actual"/>, read back from the file, equals the one of <paramref name="expected"/>.</summary>
        public static void Same<T>(T expected, T actual) where T : EntityObject
        {
            Assert.NotNull(actual);
            foreach (var p in Scalars(typeof(T)))
                Assert.True(Equals(p.GetValue(expected), p.GetValue(actual)), $"{typeof(T).Name}.{p.Name}: {p.GetValue(expected)} saved, {p.GetValue(actual)} read");
        }
    }
}
