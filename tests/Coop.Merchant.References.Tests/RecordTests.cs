/*
 * Round-trips records between ServiceClient and the business classes. For every business class, a
 * record is inserted through the client and then found, loaded, compared and deleted through a
 * runtime subclass of that class. Mismatches are collected into a list rather than asserted one by
 * one, so a single run reports every failing class. The other tests cover update, search misses
 * with false, null or a fault, and Select on an id with no record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Model = SuperMap.RealEstate.Coop.Merchant.Model;

namespace Coop.Merchant.References.Tests
{
    [Collection("Service")]
    public class RecordTests
    {
        /// <summary>
        /// One dynamic module, shared by every call of Subclass, holds the runtime types, each
        /// named after its business class.
        /// </summary>
        private static readonly ModuleBuilder Subclasses = AppDomain.CurrentDomain
            .DefineDynamicAssembly(new AssemblyName("BusinessSubclasses"), AssemblyBuilderAccess.Run)
            .DefineDynamicModule("BusinessSubclasses");

        private class Bank : BANK { }

        /// <summary>A concrete subclass of a business class, made at run time, as a caller would write it.</summary>
        private static Type Subclass(Type business)
        {
            // The business classes are abstract, as the filter below requires, so Activator needs
            // a concrete subclass; its default constructor calls the base's parameterless one.
            TypeBuilder type = Subclasses.DefineType(business.Name, TypeAttributes.Public, business);
            type.DefineDefaultConstructor(MethodAttributes.Public);
            return type.CreateType();
        }

        /// <summary>
        /// Returns a distinct value per column position, after unwrapping a Nullable. A string gets
        /// "text " plus the index. Other types get index + 0.5 converted by Convert.ChangeType,
        /// which rounds to even when the target is an integer type: index 2 gives 2 and index 3
        /// gives 4.
        /// </summary>
        private static object ValueFor(Type type, int index)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(DateTime))
                return new DateTime(2026, 12, 10, 9, index % 60, 0);
            return type == typeof(string) ? "text " + index : Convert.ChangeType(index + 0.5m, type);
        }

        [Fact]
        public void EveryBusinessClassFindsLoadsAndDeletesARecordInsertedThroughServiceClient()
        {
            // Business classes are taken to be the abstract classes deriving directly from
            // BusinessModelLogging<,,>; the count check fails when one is added or lost.
            Type[] businessClasses = typeof(BANK).Assembly.GetTypes()
                .Where(type => type.IsClass && type.IsAbstract && type.BaseType.IsGenericType
                    && type.BaseType.GetGenericTypeDefinition() == typeof(BusinessModelLogging<,,>))
                .ToArray();
            Assert.Equal(72, businessClasses.Length);
            var faults = new List<string>();
            foreach (Type business in businessClasses)
            {
                // The first generic argument is the model type, and its key property is the model
                // name plus "_ID", for example BANK_ID.
                Type model = business.BaseType.GetGenericArguments()[0];
                string key = model.Name + "_ID";
                object record = Activator.CreateInstance(model);
                PropertyInfo[] columns = model.GetProperties().Where(property => property.Name != key).ToArray();
                for (int i = 0; i < columns.Length; i++)
                    columns[i].SetValue(record, ValueFor(columns[i].PropertyType, i + 1));
                var client = new ServiceClient();
                // The insert method is found by name and called with null log info. The returned
                // copy carries the new id, which is then written into record so that expected and
                // loaded can match.
                object inserted = client.GetType().GetMethod(model.Name + "_Insert").Invoke(client, new[] { record, null });
                client.Close();
                object id = model.GetProperty(key).GetValue(inserted);
                model.GetProperty(key).SetValue(record, id);

                Type subclass = Subclass(business);
                // found gets only the id and is used for Exists, loaded is filled by Select, and
                // expected receives the whole record through PropertyObject.
                object found = Activator.CreateInstance(subclass), loaded = Activator.CreateInstance(subclass), expected = Activator.CreateInstance(subclass);
                business.GetProperty(key).SetValue(found, id);
                business.GetProperty(key).SetValue(loaded, id);
                business.GetProperty("PropertyObject").SetValue(expected, record);
                if (!(bool)business.GetMethod("Exists", Type.EmptyTypes).Invoke(found, null))
                    faults.Add(model.Name + ": Exists() is false");
                if (!(bool)business.GetMethod("Select", Type.EmptyTypes).Invoke(loaded, null))
                    faults.Add(model.Name + ": Select() is false");
                // DeclaredOnly limits the comparison to properties the business class declares
                // itself; object.Equals also treats two nulls as equal.
                foreach (PropertyInfo property in business.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    if (!Equals(property.GetValue(expected), property.GetValue(loaded)))
                        faults.Add(model.Name + "." + property.Name + ": " + property.GetValue(expected) + " inserted, " + property.GetValue(loaded) + " loaded");
                business.GetMethod("Delete", Type.EmptyTypes).Invoke(loaded, null);
                // After loaded is deleted, the separate found object must no longer see the
                // record.
                if ((bool)business.GetMethod("Exists", Type.EmptyTypes).Invoke(found, null))
                    faults.Add(model.Name + ": Exists() after Delete()");
            }
            Assert.Empty(faults);
        }

        [Fact]
        public void UpdateIsFoundBySearchOnAnotherColumnAndMissesGiveFalseNullOrAFault()
        {
            string code = Guid.NewGuid().ToString("N");
            var client = new ServiceClient();
            // A GUID code makes the later search match only this record, and a 10,000-character
            // description checks that long text survives the update and the search.
            Model.BANK bank = client.BANK_Insert(new Model.BANK { BANK_NAME = "Before", BANK_CODE = "old", BANK_DESC = new string('d', 10000) }, null);
            bank.BANK_CODE = code;
            Assert.True(client.BANK_Update(bank, null));
            Model.BANK found = client.BANK_Search(new[] { new SearchParameter("BANK_CODE", code), new SearchParameter("BANK_NAME", "Before") }, null);
            Assert.Equal(bank.BANK_ID, found.BANK_ID);
            Assert.Equal(bank.BANK_DESC, found.BANK_DESC);
            client.BANK_Delete(bank.BANK_ID.Value, null);

            // Once the record is deleted, Update reports false, a search finds null, and an
            // unknown column name raises a FaultException or a subclass of it.
            Assert.False(client.BANK_Update(bank, null));
            Assert.Null(client.BANK_Search(new[] { new SearchParameter("BANK_CODE", code) }, null));
            Assert.ThrowsAny<System.ServiceModel.FaultException>(() => client.BANK_Search(new[] { new SearchParameter("NO_SUCH_COLUMN", code) }, null));
            client.Close();
        }

        [Fact]
        public void SelectOfAnIdWithoutARecordIsFalseAndKeepsTheProperties()
        {
            // There is no record with id -1; Select must report false and leave the properties
            // already set unchanged.
            var bank = new Bank { BANK_ID = -1, BANK_NAME = "Kept" };
            Assert.False(bank.Select());
            Assert.Equal(-1, bank.BANK_ID);
            Assert.Equal("Kept", bank.BANK_NAME);
        }
    }
}
