using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using EvviMex;
using Xunit;

namespace Clients.Tests
{
    public class CenterParTests : IDisposable
    {
        readonly StandIn standIn = new StandIn();
        readonly CenterParService service;

        public CenterParTests()
        {
            service = standIn.Channel<CenterParService>("CenterParService");
        }

        public void Dispose()
        {
            standIn.Dispose();
        }

        long Create(string corpcode, string parname, string employeeno = null, string certno = null, string rankid = null, string secret = null)
        {
            var passenger = new centerParVO { corpcode = corpcode, parname = parname, employeeno = employeeno, certno = certno, rankid = rankid, secret = secret };
            return service.createCenterPar(new createCenterPar1 { createCenterPar = new createCenterPar { arg0 = passenger } }).createCenterParResponse.@return;
        }

        centerParVO ByParId(long parid)
        {
            return service.queryCenterParVOByParId(new queryCenterParVOByParId1 { queryCenterParVOByParId = new queryCenterParVOByParId { arg0 = parid } }).queryCenterParVOByParIdResponse.@return;
        }

        centerParVO[] ByCorp(string corpcode)
        {
            var filter = new baseQueryParasVO { corpcode = corpcode };
            // A query that matches nothing can come back with a null array, so `??` turns it into
            // an empty one for Assert.Empty and Length.
            return service.queryCenterParVOByParas01(new queryCenterParVOByParas011 { queryCenterParVOByParas01 = new queryCenterParVOByParas01 { arg0 = filter } }).queryCenterParVOByParas01Response.@return ?? new centerParVO[0];
        }

        [Fact]
        public void Maintenance()
        {
            var parid = Create("C1", "ZHANG SAN");
            // Two creates in the same corp must get different parids.
            Assert.NotEqual(parid, Create("C1", "LI SI"));

            var passenger = ByParId(parid);
            Assert.Equal("ZHANG SAN", passenger.parname);
            passenger.parname = "ZHANG SANFENG";
            // The whole record that was read back is sent, so only parname differs from what is
            // stored.
            service.modifyCenterPar(new modifyCenterPar1 { modifyCenterPar = new modifyCenterPar { arg0 = passenger } });
            Assert.Equal("ZHANG SANFENG", ByParId(parid).parname);

            service.deleteCenterPar(new deleteCenterPar1 { deleteCenterPar = new deleteCenterPar { arg0 = parid } });
            // Reading a deleted parid gives null rather than a fault, but a second delete of it
            // faults.
            Assert.Null(ByParId(parid));
            var fault = Assert.Throws<FaultException<BaseUIServiceException>>(() => service.deleteCenterPar(new deleteCenterPar1 { deleteCenterPar = new deleteCenterPar { arg0 = parid } }));
            // FaultException.Message is the fault's reason text, which carries the parid.
            Assert.Equal("no passenger with parid " + parid, fault.Message);

            var imported = new[] { new centerParVO { corpcode = "C2", parname = "A" }, new centerParVO { corpcode = "C2", parname = "B" }, new centerParVO { corpcode = "C3", parname = "C" } };
            // batchImport returns the number of records imported: 3 here, across two corps.
            Assert.Equal(3, service.batchImportCenterPar(new batchImportCenterPar { arg0 = imported }).batchImportCenterParResponse.@return);
            Assert.Equal(2, ByCorp("C2").Length);

            var other = ByCorp("C3").Single().parid;
            // arg0 deletes by corp and arg1 by parid, and the two are combined: 2 records of C2
            // plus the 1 of C3 gives 3. C1 keeps only LI SI, because ZHANG SAN was deleted
            // earlier.
            var deleted = service.batchDelParByCorpOrParId(new batchDelParByCorpOrParId1 { batchDelParByCorpOrParId = new batchDelParByCorpOrParId { arg0 = "C2", arg1 = new[] { other } } });
            Assert.Equal(3, deleted.batchDelParByCorpOrParIdResponse.@return);
            Assert.Empty(ByCorp("C2"));
            Assert.Empty(ByCorp("C3"));
            Assert.Single(ByCorp("C1"));
        }

        [Fact]
        public void Lookups()
        {
            Create("C1", "ZHANG SAN", "E1", "CERT1", "R1");
            Create("C1", "ZHANG SAN", "E2", "CERT2", "R2");
            Create("C2", "ZHANG SAN", "E1", null, "R1");
            // Index 0 is taken to be the first created (CERT1) record, which assumes the query
            // answers in creation order; the same holds for index 1 below.
            var expiring = ByCorp("C1")[0];
            expiring.passportexpiry = new DateTime(2027, 1, 31);
            service.modifyCenterPar(new modifyCenterPar1 { modifyCenterPar = new modifyCenterPar { arg0 = expiring } });
            var later = ByCorp("C1")[1];
            later.passportexpiry = new DateTime(2027, 6, 30);
            service.modifyCenterPar(new modifyCenterPar1 { modifyCenterPar = new modifyCenterPar { arg0 = later } });

            var filter = new baseQueryParasVO { corpcode = "C1", employeeno = "E1" };
            // Both filter fields must match: the C2 record with employeeno E1 is left out by its
            // corp.
            var found = service.queryCenterParVOByParas07(new queryCenterParVOByParas071 { queryCenterParVOByParas07 = new queryCenterParVOByParas07 { arg0 = filter } });
            Assert.Equal("CERT1", Assert.Single(found.queryCenterParVOByParas07Response.@return).certno);

            var expiry = service.queryCenterParVOByPassportExpiry(new queryCenterParVOByPassportExpiry1 { queryCenterParVOByPassportExpiry = new queryCenterParVOByPassportExpiry { arg0 = "C1", arg1 = new DateTime(2027, 1, 31) } });
            // Only the record with the earlier expiry comes back; the one given the later expiry
            // is not included.
            Assert.Equal(expiring.parid, Assert.Single(expiry.queryCenterParVOByPassportExpiryResponse.@return).parid);

            var ranked = service.queryCenterParListByRankid(new queryCenterParListByRankid1 { queryCenterParListByRankid = new queryCenterParListByRankid { arg0 = "R1" } });
            // The rank lookup spans corps and, as asserted, lists C1 before C2.
            Assert.Equal(new[] { "C1", "C2" }, ranked.queryCenterParListByRankidResponse.@return.Select(p => p.corpcode));

            var certnos = service.queryCertnoByCorpcode(new queryCertnoByCorpcode1 { queryCertnoByCorpcode = new queryCertnoByCorpcode { arg0 = "C1" } });
            // This response carries @return directly, with no inner response object.
            Assert.Equal(new[] { "CERT1", "CERT2" }, certnos.@return);
        }

        [Fact]
        public void BatchAssignments()
        {
            var first = Create("C1", "A");
            var second = Create("C1", "B");
            var other = Create("C2", "C");

            // These two updates are scoped to corp C1; the rank update below goes by parid and so
            // reaches C2's record too.
            service.batchUpdateTravelid(new batchUpdateTravelid1 { batchUpdateTravelid = new batchUpdateTravelid { arg0 = "C1", arg1 = "T9" } });
            service.batchUpdateApvruleid(new batchUpdateApvruleid1 { batchUpdateApvruleid = new batchUpdateApvruleid { arg0 = "C1", arg1 = 42 } });
            service.batchUpdateRankidByParidList(new batchUpdateRankidByParidList1 { batchUpdateRankidByParidList = new batchUpdateRankidByParidList { arg0 = new[] { second, other }, arg1 = "R5" } });

            Assert.All(ByCorp("C1"), p => Assert.Equal("T9", p.travelid));
            Assert.All(ByCorp("C1"), p => Assert.Equal(42, p.apvruleid));
            Assert.Null(ByParId(other).travelid);
            // The C2 record keeps its defaults: null travelid and 0, the int default, for
            // apvruleid.
            Assert.Equal(0, ByParId(other).apvruleid);
            Assert.Null(ByParId(first).rankid);
            Assert.Equal("R5", ByParId(second).rankid);
            Assert.Equal("R5", ByParId(other).rankid);
        }

        [Fact]
        public void ChecksRefuseDuplicatesInTheSameCorp()
        {
            var parid = Create("C1", "A", "E1", "CERT1");

            // The probe has parid 0 and only corp and employeeno set; the stored E1 in the same
            // corp makes it a duplicate.
            var fault = Assert.Throws<FaultException<BaseUIServiceException>>(() => service.checkParEmployeeInfo(new checkParEmployeeInfo1 { checkParEmployeeInfo = new checkParEmployeeInfo { arg0 = new centerParVO { corpcode = "C1", employeeno = "E1" } } }));
            Assert.Equal("another passenger of C1 has employeeno E1", fault.Message);
            fault = Assert.Throws<FaultException<BaseUIServiceException>>(() => service.checkParCertInfo(new checkParCertInfo1 { checkParCertInfo = new checkParCertInfo { arg0 = new centerParVO { corpcode = "C1", certno = "CERT1" } } }));
            Assert.Equal("another passenger of C1 has certno CERT1", fault.Message);

            // The same employeeno in another corp passes, so the check is per corp.
            service.checkParEmployeeInfo(new checkParEmployeeInfo1 { checkParEmployeeInfo = new checkParEmployeeInfo { arg0 = new centerParVO { corpcode = "C2", employeeno = "E1" } } });
            // Checking the stored record itself does not fault, so a record is not counted as a
            // duplicate of itself.
            service.checkParCertInfo(new checkParCertInfo1 { checkParCertInfo = new checkParCertInfo { arg0 = ByParId(parid) } });
        }

        [Fact]
        public void UpdateNullSecretSetsOnlyMissingSecrets()
        {
            var kept = Create("C1", "A", secret: "old");
            var missing = Create("C1", "B");
            Create("C2", "C");

            var updated = service.updateNullSecret(new updateNullSecret1 { updateNullSecret = new updateNullSecret { arg0 = "C1", arg1 = "new" } });

            // The count is 1: A already had a secret, and C in corp C2 lies outside arg0.
            Assert.Equal(1, updated.updateNullSecretResponse.@return);
            Assert.Equal("old", ByParId(kept).secret);
            Assert.Equal("new", ByParId(missing).secret);
        }

        [Fact]
        public void UpdateNullSecretRefusalIsReadAsItsDeclaredFault()
        {
            var url = "http://127.0.0.1:" + StandIn.FreePort() + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            try
            {
                // SoapHost answers for the contract with a proxy whose every call refuses.
                var host = new StandIns.SoapHost(typeof(CenterParService), DispatchProxy.Create<CenterParService, Refusal>());
                // GetContext is called once, so exactly one request is served; disposing the
                // response sends it.
                Task.Run(() => { var context = listener.GetContext(); using (context.Response) host.Handle(context); });
                var refusing = new ChannelFactory<CenterParService>(new BasicHttpBinding(), new EndpointAddress(url)).CreateChannel();

                var fault = Assert.Throws<FaultException<BaseUIServiceException>>(() => refusing.updateNullSecret(new updateNullSecret1 { updateNullSecret = new updateNullSecret { arg0 = "C1", arg1 = "new" } }));
                // The typed detail's message is checked, not the "refused" reason, to show that
                // the declared detail survives the round trip.
                Assert.Equal("no passenger of C1 lacks a secret", fault.Detail.message);
            }
            finally
            {
                // The listener is closed in finally so that its port is released even when an
                // assertion fails.
                listener.Close();
            }
        }

        /// <summary>
        /// A CenterParService that refuses every call with its declared fault.
        /// </summary>
        public class Refusal : DispatchProxy
        {
            /// <summary>
            /// DispatchProxy sends every contract method here; the method and its arguments are not
            /// looked at.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                throw new FaultException<BaseUIServiceException>(new BaseUIServiceException { message = "no passenger of C1 lacks a secret" }, "refused");
            }
        }

        [Fact]
        public async Task TaskTwinAnswersLikeItsOperation()
        {
            var parid = Create("C1", "A");

            // The Async twin takes the same request wrapper and gives the same response type,
            // awaited.
            var response = await service.queryCenterParVOByParIdAsync(new queryCenterParVOByParId1 { queryCenterParVOByParId = new queryCenterParVOByParId { arg0 = parid } });

            Assert.Equal("A", response.queryCenterParVOByParIdResponse.@return.parname);
        }
    }
}
