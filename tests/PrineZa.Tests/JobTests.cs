/*
 * Each test builds entities with their static Create factories, hands them to the Saved helper,
 * which adds them through EntitiesTT's AddTo methods, and then opens a new EntitiesTT on the value
 * Saved returns. Rows are read back by key, and the original object and the loaded copy are passed
 * to Same. Filled is given a distinct seed for each entity within a test. Reading in a fresh
 * context makes the values come from the database instead of from objects the saving context still
 * tracks. The first test opens the context in three ways, and the last two cover edits, deletes
 * and serialization.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using PrineZa;
using Xunit;
using static PrineZa.Tests.Store;

namespace PrineZa.Tests
{
    /// <summary>One test for each job of EntitiesTT: add through the AddTo methods, save, read back in a new context.</summary>
    public class JobTests
    {
        /// <summary>
        /// Builds a sale row in which every factory argument is fixed except the last, no, which
        /// the tests later query as NSD_NO. Both no and seed must differ between the two rows a
        /// test saves so that the rows, and their Same comparisons, can be told apart.
        /// </summary>
        static NSD_NEWSHOPSALEDETAIL Sale(string no, int seed) => Filled(
            NSD_NEWSHOPSALEDETAIL.CreateNSD_NEWSHOPSALEDETAIL("S001", "2026-12-14", "PC1", 7, "SKU", 1, 1m, 1m, "销售", "正价", false, no), seed);

        [Fact]
        public void Opening_the_context_by_name_by_string_and_by_connection_reaches_one_database()
        {
            // A single connection string is shared by the string and EntityConnection constructors
            // below. The parameterless context writes the row, and reading it back through both
            // other routes shows that all three reach the same store.
            var connectionString = Named();
            using (var context = new EntitiesTT())
            {
                context.AddToLC_LOCATION(LC_LOCATION.CreateLC_LOCATION("S001"));
                // The row must be saved and the context disposed before the other contexts read,
                // so they see committed data.
                context.SaveChanges();
            }
            using (var context = new EntitiesTT(connectionString))
                Assert.Equal("S001", context.LC_LOCATION.Single().LC_CODE);
            using (var context = new EntitiesTT(new EntityConnection(connectionString)))
            {
                Assert.Equal("S001", context.LC_LOCATION.Single().LC_CODE);
                // Uses reflection to find every ObjectSet<T> property on EntitiesTT and count its
                // rows. The cast to IQueryable<object> works because IQueryable<T> is covariant
                // and every entity is a reference type. Each Count runs one query.
                var sets = typeof(EntitiesTT).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>))
                    .Select(p => ((IQueryable<object>)p.GetValue(context)).Count()).ToList();
                // 38 is the number of ObjectSet properties on EntitiesTT. If an entity set is
                // added or removed, this number must change with it.
                Assert.Equal(38, sets.Count);
                // The sum is 1 only if LC_LOCATION holds the one row saved above and the other 37
                // sets are empty. The test therefore needs a database that starts with no rows.
                Assert.Equal(1, sets.Sum());
            }
        }

        [Fact]
        public void Store_sales_and_payments()
        {
            var sale1 = Sale("1", 1);
            var sale2 = Sale("2", 2);
            var pay = Filled(NPD_NEWSHOPPAYDETAIL.CreateNPD_NEWSHOPPAYDETAIL("S001", "2026-12-14", "E042", "PC1", 7, 1m, "OK", "T1", 1), 3);
            var wx = Filled(Wx_门店销售明细.CreateWx_门店销售明细(1, "-", 0m, 0, "-", false, 0, DateTime.Now, DateTime.Now, "-"), 4);
            // This entity is not passed to Filled, so only its key 5 is set. The check compares it
            // in that sparse state.
            var edit = CW_流水修改表.CreateCW_流水修改表(5);
            var db = Saved(c =>
            {
                c.AddToNSD_NEWSHOPSALEDETAIL(sale1);
                c.AddToNSD_NEWSHOPSALEDETAIL(sale2);
                c.AddToNPD_NEWSHOPPAYDETAIL(pay);
                c.AddToWx_门店销售明细(wx);
                c.AddToCW_流水修改表(edit);
            });
            using var context = new EntitiesTT(db);
            Same(sale1, context.NSD_NEWSHOPSALEDETAIL.Single(s => s.NSD_NO == "1"));
            // The second sale is found by its GUID rather than by NSD_NO, which also checks that
            // this column survives the save.
            Same(sale2, context.NSD_NEWSHOPSALEDETAIL.Single(s => s.NSD_GUID == sale2.NSD_GUID));
            Same(pay, context.NPD_NEWSHOPPAYDETAIL.Single(p => p.NPD_ID == 1));
            Same(wx, context.Wx_门店销售明细.Single(w => w.ID == 1));
            Same(edit, context.CW_流水修改表.Single(e => e.ID == 5));
        }

        [Fact]
        public void Stock_moves()
        {
            var day = new DateTime(2026, 12, 14);
            var move1 = Filled(SSM_SHOPSTOCKMOVE.CreateSSM_SHOPSTOCKMOVE("S001", day, 1, "-", 0, 0, 0, "-", day, day), 1);
            var move2 = Filled(SSM_SHOPSTOCKMOVE.CreateSSM_SHOPSTOCKMOVE("S001", day, 2, "-", 0, 0, 0, "-", day, day), 2);
            // The same UtcNow value is stored in three date arguments of the third move. The final
            // check finds that row by equality on SSM_DATE, so the stored date must compare equal
            // to utc.
            var utc = DateTime.UtcNow;
            var db = Saved(c =>
            {
                c.AddToSSM_SHOPSTOCKMOVE(move1);
                c.AddToSSM_SHOPSTOCKMOVE(move2);
                c.AddToSSM_SHOPSTOCKMOVE(SSM_SHOPSTOCKMOVE.CreateSSM_SHOPSTOCKMOVE("S001", utc, 3, "-", 0, 1, 1, "入", utc, utc));
            });
            using (var context = new EntitiesTT(db))
            {
                context.SSM_SHOPSTOCKMOVE.Single(m => m.SSM_ID == 3).SSM_QTY = 2;
                // Exactly one row was modified, so SaveChanges reports one written entry. Any
                // extra count would mean other rows were touched.
                Assert.Equal(1, context.SaveChanges());
            }
            using (var context = new EntitiesTT(db))
            {
                Same(move1, context.SSM_SHOPSTOCKMOVE.Single(m => m.SSM_ID == 1));
                Same(move2, context.SSM_SHOPSTOCKMOVE.Single(m => m.SSM_ID == 2));
                // The first two moves are compared in full, but the third is checked only for the
                // updated SSM_QTY of 2.
                Assert.Equal(2, context.SSM_SHOPSTOCKMOVE.Single(m => m.SSM_DATE == utc).SSM_QTY);
            }
        }

        [Fact]
        public void Prices_and_promotions()
        {
            // The price row is not filled, so only its ID is compared.
            var price = NW特价表.CreateNW特价表(1);
            var promotion1 = Filled(MJ_满减活动表.CreateMJ_满减活动表(1), 1);
            var promotion2 = Filled(MJ_满减活动表.CreateMJ_满减活动表(2), 2);
            var exclusion = Filled(SP_补贴周期排除表.CreateSP_补贴周期排除表("K100", "红", "华南"), 3);
            var db = Saved(c =>
            {
                c.AddToNW特价表(price);
                c.AddToMJ_满减活动表(promotion1);
                c.AddToMJ_满减活动表(promotion2);
                c.AddToSP_补贴周期排除表(exclusion);
            });
            using var context = new EntitiesTT(db);
            Same(price, context.NW特价表.Single(p => p.ID == 1));
            Same(promotion1, context.MJ_满减活动表.Single(p => p.ID == 1));
            Same(promotion2, context.MJ_满减活动表.Single(p => p.ID == 2));
            Same(exclusion, context.SP_补贴周期排除表.Single(e => e.款号 == "K100"));
        }

        [Fact]
        public void Staff_and_store_assessments_with_their_lines()
        {
            var 监控 = Filled(RS_监控考核主表.CreateRS_监控考核主表(1), 1);
            // Both detail lines belong to master 1. They are read back below ordered by MX_ID, so
            // lines[0] must correspond to 监控1 and lines[1] to 监控2.
            var 监控1 = Filled(RS_监控考核明细表.CreateRS_监控考核明细表(1, 1), 2);
            var 监控2 = Filled(RS_监控考核明细表.CreateRS_监控考核明细表(1, 2), 3);
            var 晋升 = Filled(RS_晋升考核主表.CreateRS_晋升考核主表(2), 4);
            var 晋升1 = Filled(RS_晋升考核明细表.CreateRS_晋升考核明细表(1), 5);
            // The factory does not take the link to the master, so it is set by hand to the
            // master's 单号 (2). The later Single lookup by MX_单号 == 2 depends on this value.
            晋升1.MX_单号 = 2;
            var 提名 = Filled(RS_晋升提名表.CreateRS_晋升提名表(1), 6);
            提名.晋升考核单号 = 2;
            var 直营 = Filled(RS_直营巡店考核主表.CreateRS_直营巡店考核主表(3), 7);
            var 直营1 = Filled(RS_直营巡店考核明细表.CreateRS_直营巡店考核明细表(1), 8);
            直营1.MX_单号 = 3;
            // 加盟 and 加盟1, like 陈列 below, are not filled, so only their keys and the hand-set MX_单号
            // are compared.
            var 加盟 = RS_加盟巡店考核表.CreateRS_加盟巡店考核表(4);
            var 加盟1 = RS_加盟巡店考核明细.CreateRS_加盟巡店考核明细(1);
            加盟1.MX_单号 = 4;
            var 转正 = Filled(RS_员工转正考核主表.CreateRS_员工转正考核主表(5), 9);
            var 转正1 = Filled(RS_员工转正考核明细表.CreateRS_员工转正考核明细表(1), 10);
            转正1.MX_单号 = 5;
            var 秘籍 = Filled(RS_销售秘籍考核主表.CreateRS_销售秘籍考核主表(6), 11);
            // The second factory argument, 6, is the link that is later queried as 主表单号 == 6 to
            // find this line under master 6.
            var 秘籍1 = Filled(RS_销售秘籍考核明细表.CreateRS_销售秘籍考核明细表(1, 6), 12);
            var 培训 = Filled(RS_申请培训考核主表.CreateRS_申请培训考核主表(7), 13);
            var 培训1 = Filled(RS_申请培训考核明细表.CreateRS_申请培训考核明细表(1), 14);
            培训1.MX_单号 = 7;
            var 陈列 = CL_陈列考核主表.CreateCL_陈列考核主表(8);
            var 陈列1 = Filled(CL_陈列考核明细表.CreateCL_陈列考核明细表(1), 15);
            陈列1.MX_单号 = 8;
            var 学员 = Filled(JM_加盟新店学员考核主表.CreateJM_加盟新店学员考核主表(9), 16);
            var 学员1 = Filled(JM_加盟新店学员考核明细表.CreateJM_加盟新店学员考核明细表(1), 17);
            学员1.MX_单号 = 9;
            var 实操 = Filled(JM_强化实操考核主表.CreateJM_强化实操考核主表(10), 18);
            var 实操1 = Filled(JM_强化实操考核明细表.CreateJM_强化实操考核明细表(1), 19);
            实操1.MX_单号 = 10;
            var 奖罚 = Filled(RS_考核奖罚记录.CreateRS_考核奖罚记录(1), 20);
            var db = Saved(c =>
            {
                c.AddToRS_监控考核主表(监控); c.AddToRS_监控考核明细表(监控1); c.AddToRS_监控考核明细表(监控2);
                c.AddToRS_晋升考核主表(晋升); c.AddToRS_晋升考核明细表(晋升1); c.AddToRS_晋升提名表(提名);
                c.AddToRS_直营巡店考核主表(直营); c.AddToRS_直营巡店考核明细表(直营1);
                c.AddToRS_加盟巡店考核表(加盟); c.AddToRS_加盟巡店考核明细(加盟1);
                c.AddToRS_员工转正考核主表(转正); c.AddToRS_员工转正考核明细表(转正1);
                c.AddToRS_销售秘籍考核主表(秘籍); c.AddToRS_销售秘籍考核明细表(秘籍1);
                c.AddToRS_申请培训考核主表(培训); c.AddToRS_申请培训考核明细表(培训1);
                c.AddToCL_陈列考核主表(陈列); c.AddToCL_陈列考核明细表(陈列1);
                c.AddToJM_加盟新店学员考核主表(学员); c.AddToJM_加盟新店学员考核明细表(学员1);
                c.AddToJM_强化实操考核主表(实操); c.AddToJM_强化实操考核明细表(实操1);
                c.AddToRS_考核奖罚记录(奖罚);
            });
            using var context = new EntitiesTT(db);
            Same(监控, context.RS_监控考核主表.Single(a => a.单号 == 1));
            // The ordering fixes which line is compared with which. Without it, the database may
            // return the two rows in either order.
            var lines = context.RS_监控考核明细表.Where(l => l.MX_单号 == 监控.单号).OrderBy(l => l.MX_ID).ToList();
            Assert.Equal(2, lines.Count);
            Same(监控1, lines[0]);
            Same(监控2, lines[1]);
            Same(晋升, context.RS_晋升考核主表.Single(a => a.单号 == 2));
            Same(晋升1, context.RS_晋升考核明细表.Single(l => l.MX_单号 == 2));
            Same(提名, context.RS_晋升提名表.Single(n => n.晋升考核单号 == 2));
            Same(直营, context.RS_直营巡店考核主表.Single(a => a.单号 == 3));
            Same(直营1, context.RS_直营巡店考核明细表.Single(l => l.MX_单号 == 3));
            Same(加盟, context.RS_加盟巡店考核表.Single(a => a.单号 == 4));
            Same(加盟1, context.RS_加盟巡店考核明细.Single(l => l.MX_单号 == 4));
            Same(转正, context.RS_员工转正考核主表.Single(a => a.单号 == 5));
            Same(转正1, context.RS_员工转正考核明细表.Single(l => l.MX_单号 == 5));
            Same(秘籍, context.RS_销售秘籍考核主表.Single(a => a.单号 == 6));
            Same(秘籍1, context.RS_销售秘籍考核明细表.Single(l => l.主表单号 == 6));
            Same(培训, context.RS_申请培训考核主表.Single(a => a.单号 == 7));
            Same(培训1, context.RS_申请培训考核明细表.Single(l => l.MX_单号 == 7));
            Same(陈列, context.CL_陈列考核主表.Single(a => a.单号 == 8));
            Same(陈列1, context.CL_陈列考核明细表.Single(l => l.MX_单号 == 8));
            Same(学员, context.JM_加盟新店学员考核主表.Single(a => a.单号 == 9));
            Same(学员1, context.JM_加盟新店学员考核明细表.Single(l => l.MX_单号 == 9));
            Same(实操, context.JM_强化实操考核主表.Single(a => a.单号 == 10));
            Same(实操1, context.JM_强化实操考核明细表.Single(l => l.MX_单号 == 10));
            Same(奖罚, context.RS_考核奖罚记录.Single(r => r.ID == 1));
        }

        [Fact]
        public void Reference_data()
        {
            var location = LC_LOCATION.CreateLC_LOCATION("S001");
            var employee1 = EMP_EMPLOYEE.CreateEMP_EMPLOYEE("E001");
            var employee2 = EMP_EMPLOYEE.CreateEMP_EMPLOYEE("E002");
            var dept = ED_EMPDEPT.CreateED_EMPDEPT("E001");
            var property = Filled(iefproperty.Createiefproperty("P01", "颜色"), 1);
            var db = Saved(c =>
            {
                c.AddToLC_LOCATION(location);
                c.AddToEMP_EMPLOYEE(employee1);
                c.AddToEMP_EMPLOYEE(employee2);
                c.AddToED_EMPDEPT(dept);
                c.AddToiefproperty(property);
            });
            using var context = new EntitiesTT(db);
            Same(location, context.LC_LOCATION.Single(l => l.LC_CODE == "S001"));
            // The ordered code sequence is compared element by element, so it checks both that
            // both employees exist and that no others do.
            Assert.Equal(new[] { "E001", "E002" }, context.EMP_EMPLOYEE.OrderBy(e => e.EMP_CODE).Select(e => e.EMP_CODE));
            Same(dept, context.ED_EMPDEPT.Single(d => d.ED_EMPCODE_EMP == "E001"));
            Same(property, context.iefproperty.Single(p => p.属性编码 == "P01"));
        }

        [Fact]
        public void Logistics()
        {
            var address1 = MD_物流地址修改申请.CreateMD_物流地址修改申请(1);
            var address2 = MD_物流地址修改申请.CreateMD_物流地址修改申请(2);
            var claim = MD_丢货理赔主表.CreateMD_丢货理赔主表(1);
            var attachment = MD_丢货理赔附表.CreateMD_丢货理赔附表(3);
            var operation = MD_丢货理赔操作表.CreateMD_丢货理赔操作表(4);
            var db = Saved(c =>
            {
                c.AddToMD_物流地址修改申请(address1);
                c.AddToMD_物流地址修改申请(address2);
                c.AddToMD_丢货理赔主表(claim);
                c.AddToMD_丢货理赔附表(attachment);
                c.AddToMD_丢货理赔操作表(operation);
            });
            using var context = new EntitiesTT(db);
            // The IDs are compared as long values, and the ordering makes the sequence comparison
            // deterministic.
            Assert.Equal(new long[] { 1, 2 }, context.MD_物流地址修改申请.OrderBy(a => a.ID).Select(a => a.ID));
            Same(claim, context.MD_丢货理赔主表.Single(c => c.单号 == 1));
            Same(attachment, context.MD_丢货理赔附表.Single(a => a.ID == 3));
            Same(operation, context.MD_丢货理赔操作表.Single(o => o.ID == 4));
        }

        [Fact]
        public void Editing_saves_a_changed_property_and_DeleteObject_removes_a_row()
        {
            var db = Saved(c =>
            {
                c.AddToNSD_NEWSHOPSALEDETAIL(Sale("1", 1));
                c.AddToNSD_NEWSHOPSALEDETAIL(Sale("2", 2));
            });
            using (var context = new EntitiesTT(db))
            {
                context.NSD_NEWSHOPSALEDETAIL.Single(s => s.NSD_NO == "1").NSD_REMARK = "退货";
                context.DeleteObject(context.NSD_NEWSHOPSALEDETAIL.Single(s => s.NSD_NO == "2"));
                // The count of 2 is one modified entry (the remark) plus one deleted entry.
                Assert.Equal(2, context.SaveChanges());
            }
            using (var context = new EntitiesTT(db))
                Assert.Equal("退货", context.NSD_NEWSHOPSALEDETAIL.Single().NSD_REMARK);
        }

        [Fact]
        public void An_entity_survives_a_DataContractSerializer_round_trip()
        {
            var assessment = Filled(RS_晋升考核主表.CreateRS_晋升考核主表(1001), 1);
            var db = Saved(c => c.AddToRS_晋升考核主表(assessment));
            using var context = new EntitiesTT(db);
            var serializer = new DataContractSerializer(typeof(RS_晋升考核主表));
            using var stream = new MemoryStream();
            // The entity that is serialized is the one loaded from the database, so the round trip
            // covers both storage and DataContract serialization.
            serializer.WriteObject(stream, context.RS_晋升考核主表.Single());
            // The stream must be rewound after writing. Otherwise ReadObject starts at the end and
            // finds nothing to read.
            stream.Position = 0;
            Same(assessment, (RS_晋升考核主表)serializer.ReadObject(stream));
        }
    }
}
