/*
 * Checks the rules that EntitiesTT entities keep when rows are created, changed and saved. Each
 * test gets its own database file from Saved, which adds through a first context, saves, and
 * returns the connection string. Later contexts opened on that string read the same file, so the
 * tests check what was really stored. The tests cover null required strings, key changes on
 * tracked entities, duplicate keys at save time, and composite keys.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Linq;
using PrineZa;
using Xunit;
using static PrineZa.Tests.Store;

namespace PrineZa.Tests
{
    /// <summary>The rules that adding, saving and editing rest on.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Every argument but the last is fixed, so two calls with the same id give the same key,
        /// which the duplicate-key test relies on.
        /// </summary>
        static NPD_NEWSHOPPAYDETAIL Payment(int id) =>
            NPD_NEWSHOPPAYDETAIL.CreateNPD_NEWSHOPPAYDETAIL("S001", "2026-12-14", "E042", "PC1", 7, 59.5m, "OK", "T1", id);

        [Fact]
        public void A_required_string_given_null_throws_ConstraintException_and_nothing_is_saved()
        {
            // Null in the fifth argument makes the factory throw before an entity exists, so no
            // sale row ever reaches the context, as the final check confirms.
            Assert.Throws<ConstraintException>(() => NSD_NEWSHOPSALEDETAIL.CreateNSD_NEWSHOPSALEDETAIL(
                "S001", "2026-12-14", "PC1", 7, null, 1, 1m, 1m, "销售", "正价", false, "1"));
            var db = Saved(c => c.AddToNPD_NEWSHOPPAYDETAIL(Payment(1)));
            using (var context = new EntitiesTT(db))
            {
                var payment = context.NPD_NEWSHOPPAYDETAIL.Single();
                // The refused set leaves the old value in place and marks nothing changed, so
                // SaveChanges writes no row.
                Assert.Throws<ConstraintException>(() => payment.NPD_STATUS = null);
                Assert.Equal("OK", payment.NPD_STATUS);
                Assert.Equal(0, context.SaveChanges());
            }
            using (var context = new EntitiesTT(db))
            {
                Assert.Equal("OK", context.NPD_NEWSHOPPAYDETAIL.Single().NPD_STATUS);
                Assert.Empty(context.NSD_NEWSHOPSALEDETAIL);
            }
        }

        [Fact]
        public void Changing_the_key_of_a_tracked_entity_is_refused_and_assigning_the_same_key_is_not()
        {
            var db = Saved(c =>
            {
                c.AddToRS_晋升考核主表(RS_晋升考核主表.CreateRS_晋升考核主表(1001));
                c.AddToEMP_EMPLOYEE(EMP_EMPLOYEE.CreateEMP_EMPLOYEE("E001"));
            });
            using var context = new EntitiesTT(db);
            var assessment = context.RS_晋升考核主表.Single();
            var employee = context.EMP_EMPLOYEE.Single();
            // Assigning the value a key already holds is accepted and leaves the entity Unchanged,
            // for both the integer key and the string key. Any different value throws at once.
            assessment.单号 = 1001;
            employee.EMP_CODE = "E001";
            Assert.Equal(EntityState.Unchanged, assessment.EntityState);
            Assert.Throws<InvalidOperationException>(() => assessment.单号 = 1002);
            Assert.Throws<InvalidOperationException>(() => employee.EMP_CODE = "E002");
            Assert.Equal(0, context.SaveChanges());
        }

        [Fact]
        public void Saving_a_second_entity_with_an_existing_key_fails_and_the_first_row_stays()
        {
            var db = Saved(c => c.AddToNPD_NEWSHOPPAYDETAIL(Payment(1)));
            using (var context = new EntitiesTT(db))
            {
                var copy = Payment(1);
                copy.NPD_STATUS = "VOID";
                // This context never loaded the saved row, so adding a copy with its key raises no
                // tracking conflict; the clash comes from the database during SaveChanges.
                context.AddToNPD_NEWSHOPPAYDETAIL(copy);
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
            // A fresh context shows the first row still holds OK, not VOID.
            using (var context = new EntitiesTT(db))
                Assert.Equal("OK", context.NPD_NEWSHOPPAYDETAIL.Single().NPD_STATUS);
        }

        [Fact]
        public void Composite_keys_hold_rows_that_differ_in_one_key_part_only()
        {
            var day = new DateTime(2026, 12, 14);
            var db = Saved(c =>
            {
                // Each later tuple differs from the first in exactly one position. For example,
                // (S2, D1, P1, 1, 1) changes only the shop.
                foreach (var (shop, date, computer, flow, no) in new[] {
                    ("S1", "D1", "P1", 1, "1"), ("S2", "D1", "P1", 1, "1"), ("S1", "D2", "P1", 1, "1"),
                    ("S1", "D1", "P2", 1, "1"), ("S1", "D1", "P1", 2, "1"), ("S1", "D1", "P1", 1, "2") })
                    c.AddToNSD_NEWSHOPSALEDETAIL(NSD_NEWSHOPSALEDETAIL.CreateNSD_NEWSHOPSALEDETAIL(
                        shop, date, computer, flow, "SKU", 1, 1m, 1m, "销售", "正价", false, no));
                foreach (var (shop, date, id) in new[] { ("S1", day, 1), ("S2", day, 1), ("S1", day.AddDays(1), 1), ("S1", day, 2) })
                    c.AddToSSM_SHOPSTOCKMOVE(SSM_SHOPSTOCKMOVE.CreateSSM_SHOPSTOCKMOVE(shop, date, id, "SKU", 0, 1, 1, "入", day, day));
                foreach (var (style, colour, area) in new[] { ("K1", "红", "A"), ("K2", "红", "A"), ("K1", "蓝", "A"), ("K1", "红", "B") })
                    c.AddToSP_补贴周期排除表(SP_补贴周期排除表.CreateSP_补贴周期排除表(style, colour, area));
                foreach (var (code, kind) in new[] { ("P1", "颜色"), ("P2", "颜色"), ("P1", "尺码") })
                    c.AddToiefproperty(iefproperty.Createiefproperty(code, kind));
                // The same pairs go to both factories, which take master and id in opposite order.
                foreach (var (master, id) in new[] { (1L, 1), (2L, 1), (1L, 2) })
                {
                    c.AddToRS_监控考核明细表(RS_监控考核明细表.CreateRS_监控考核明细表(master, id));
                    c.AddToRS_销售秘籍考核明细表(RS_销售秘籍考核明细表.CreateRS_销售秘籍考核明细表(id, master));
                }
            });
            using var context = new EntitiesTT(db);
            // Each count equals the number of rows added, so no two rows shared a key.
            Assert.Equal(6, context.NSD_NEWSHOPSALEDETAIL.Count());
            Assert.Equal(4, context.SSM_SHOPSTOCKMOVE.Count());
            Assert.Equal(4, context.SP_补贴周期排除表.Count());
            Assert.Equal(3, context.iefproperty.Count());
            Assert.Equal(3, context.RS_监控考核明细表.Count());
            Assert.Equal(3, context.RS_销售秘籍考核明细表.Count());
        }
    }
}
