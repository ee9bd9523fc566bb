// Stand-in for the CenterParService passenger service: keeps the passengers in memory, numbers them,
// and does each operation's work; every Task twin returns the synchronous result.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using EvviMex;

namespace StandIns
{
    public class CenterParStandIn : CenterParService
    {
        readonly List<centerParVO> passengers = new List<centerParVO>();
        long lastParid;

        // The real service's numbered queries differ in ways not known here: all use this filter.
        centerParVO[] Match(baseQueryParasVO filter)
        {
            return passengers.Where(p => Fits(filter.corpcode, p.corpcode) && Fits(filter.parname, p.parname)
                && Fits(filter.employeeno, p.employeeno) && Fits(filter.certno, p.certno)).ToArray();
        }

        static bool Fits(string filter, string value)
        {
            return string.IsNullOrEmpty(filter) || filter == value;
        }

        int IndexOf(long parid)
        {
            var index = passengers.FindIndex(p => p.parid == parid);
            if (index < 0) throw Fault("no passenger with parid " + parid);
            return index;
        }

        static FaultException<BaseUIServiceException> Fault(string why)
        {
            return new FaultException<BaseUIServiceException>(new BaseUIServiceException { message = why }, why);
        }

        void CheckUnique(centerParVO passenger, Func<centerParVO, string> field, string name)
        {
            var value = field(passenger);
            if (!string.IsNullOrEmpty(value) && passengers.Any(p => p.parid != passenger.parid
                && p.corpcode == passenger.corpcode && field(p) == value))
            {
                throw Fault("another passenger of " + passenger.corpcode + " has " + name + " " + value);
            }
        }

        public queryCenterParVOByParas01Response1 queryCenterParVOByParas01(queryCenterParVOByParas011 request)
        {
            return new queryCenterParVOByParas01Response1 { queryCenterParVOByParas01Response = new queryCenterParVOByParas01Response { @return = Match(request.queryCenterParVOByParas01.arg0) } };
        }
        public queryCenterParVOByParas02Response1 queryCenterParVOByParas02(queryCenterParVOByParas021 request)
        {
            return new queryCenterParVOByParas02Response1 { queryCenterParVOByParas02Response = new queryCenterParVOByParas02Response { @return = Match(request.queryCenterParVOByParas02.arg0) } };
        }
        public queryCenterParVOByParas03Response1 queryCenterParVOByParas03(queryCenterParVOByParas031 request)
        {
            return new queryCenterParVOByParas03Response1 { queryCenterParVOByParas03Response = new queryCenterParVOByParas03Response { @return = Match(request.queryCenterParVOByParas03.arg0) } };
        }
        public queryCenterParVOByParas04Response1 queryCenterParVOByParas04(queryCenterParVOByParas041 request)
        {
            return new queryCenterParVOByParas04Response1 { queryCenterParVOByParas04Response = new queryCenterParVOByParas04Response { @return = Match(request.queryCenterParVOByParas04.arg0) } };
        }
        public queryCenterParVOByParas05Response1 queryCenterParVOByParas05(queryCenterParVOByParas051 request)
        {
            return new queryCenterParVOByParas05Response1 { queryCenterParVOByParas05Response = new queryCenterParVOByParas05Response { @return = Match(request.queryCenterParVOByParas05.arg0) } };
        }
        public queryCenterParVOByParas06Response1 queryCenterParVOByParas06(queryCenterParVOByParas061 request)
        {
            return new queryCenterParVOByParas06Response1 { queryCenterParVOByParas06Response = new queryCenterParVOByParas06Response { @return = Match(request.queryCenterParVOByParas06.arg0) } };
        }
        public queryCenterParVOByParas07Response1 queryCenterParVOByParas07(queryCenterParVOByParas071 request)
        {
            return new queryCenterParVOByParas07Response1 { queryCenterParVOByParas07Response = new queryCenterParVOByParas07Response { @return = Match(request.queryCenterParVOByParas07.arg0) } };
        }
        public queryCenterParVOByParas08Response1 queryCenterParVOByParas08(queryCenterParVOByParas081 request)
        {
            return new queryCenterParVOByParas08Response1 { queryCenterParVOByParas08Response = new queryCenterParVOByParas08Response { @return = Match(request.queryCenterParVOByParas08.arg0) } };
        }
        public queryCenterParVOByParas09Response1 queryCenterParVOByParas09(queryCenterParVOByParas091 request)
        {
            return new queryCenterParVOByParas09Response1 { queryCenterParVOByParas09Response = new queryCenterParVOByParas09Response { @return = Match(request.queryCenterParVOByParas09.arg0) } };
        }
        public queryCenterParVOByParas10Response1 queryCenterParVOByParas10(queryCenterParVOByParas101 request)
        {
            return new queryCenterParVOByParas10Response1 { queryCenterParVOByParas10Response = new queryCenterParVOByParas10Response { @return = Match(request.queryCenterParVOByParas10.arg0) } };
        }
        public queryCenterParVOByParas11Response1 queryCenterParVOByParas11(queryCenterParVOByParas111 request)
        {
            return new queryCenterParVOByParas11Response1 { queryCenterParVOByParas11Response = new queryCenterParVOByParas11Response { @return = Match(request.queryCenterParVOByParas11.arg0) } };
        }
        public queryCenterParVOByParIdResponse1 queryCenterParVOByParId(queryCenterParVOByParId1 request)
        {
            var found = passengers.Find(p => p.parid == request.queryCenterParVOByParId.arg0);
            return new queryCenterParVOByParIdResponse1 { queryCenterParVOByParIdResponse = new queryCenterParVOByParIdResponse { @return = found } };
        }

        public queryCenterParVOByPassportExpiryResponse1 queryCenterParVOByPassportExpiry(queryCenterParVOByPassportExpiry1 request)
        {
            var parameters = request.queryCenterParVOByPassportExpiry;
            var found = passengers.Where(p => p.corpcode == parameters.arg0 && p.passportexpiry <= parameters.arg1).ToArray();
            return new queryCenterParVOByPassportExpiryResponse1 { queryCenterParVOByPassportExpiryResponse = new queryCenterParVOByPassportExpiryResponse { @return = found } };
        }

        public queryCenterParListByRankidResponse1 queryCenterParListByRankid(queryCenterParListByRankid1 request)
        {
            var found = passengers.Where(p => p.rankid == request.queryCenterParListByRankid.arg0).ToArray();
            return new queryCenterParListByRankidResponse1 { queryCenterParListByRankidResponse = new queryCenterParListByRankidResponse { @return = found } };
        }

        public queryCertnoByCorpcodeResponse queryCertnoByCorpcode(queryCertnoByCorpcode1 request)
        {
            var corpcode = request.queryCertnoByCorpcode.arg0;
            return new queryCertnoByCorpcodeResponse { @return = passengers.Where(p => p.corpcode == corpcode && p.certno != null).Select(p => p.certno).ToArray() };
        }

        public createCenterParResponse1 createCenterPar(createCenterPar1 request)
        {
            var passenger = request.createCenterPar.arg0;
            passenger.parid = ++lastParid;
            passengers.Add(passenger);
            return new createCenterParResponse1 { createCenterParResponse = new createCenterParResponse { @return = passenger.parid } };
        }

        public modifyCenterParResponse1 modifyCenterPar(modifyCenterPar1 request)
        {
            passengers[IndexOf(request.modifyCenterPar.arg0.parid)] = request.modifyCenterPar.arg0;
            return new modifyCenterParResponse1 { modifyCenterParResponse = new modifyCenterParResponse() };
        }

        public deleteCenterParResponse1 deleteCenterPar(deleteCenterPar1 request)
        {
            passengers.RemoveAt(IndexOf(request.deleteCenterPar.arg0));
            return new deleteCenterParResponse1 { deleteCenterParResponse = new deleteCenterParResponse() };
        }

        public batchImportCenterParResponse1 batchImportCenterPar(batchImportCenterPar request)
        {
            var imported = request.arg0 ?? new centerParVO[0];
            foreach (var passenger in imported)
            {
                passenger.parid = ++lastParid;
                passengers.Add(passenger);
            }
            return new batchImportCenterParResponse1 { batchImportCenterParResponse = new batchImportCenterParResponse { @return = imported.Length } };
        }

        public batchDelParByCorpOrParIdResponse1 batchDelParByCorpOrParId(batchDelParByCorpOrParId1 request)
        {
            var parameters = request.batchDelParByCorpOrParId;
            var parids = parameters.arg1 ?? new long[0];
            var deleted = passengers.RemoveAll(p => (!string.IsNullOrEmpty(parameters.arg0) && p.corpcode == parameters.arg0) || parids.Contains(p.parid));
            return new batchDelParByCorpOrParIdResponse1 { batchDelParByCorpOrParIdResponse = new batchDelParByCorpOrParIdResponse { @return = deleted } };
        }

        public batchUpdateTravelidResponse1 batchUpdateTravelid(batchUpdateTravelid1 request)
        {
            var parameters = request.batchUpdateTravelid;
            passengers.FindAll(p => p.corpcode == parameters.arg0).ForEach(p => p.travelid = parameters.arg1);
            return new batchUpdateTravelidResponse1 { batchUpdateTravelidResponse = new batchUpdateTravelidResponse() };
        }

        public batchUpdateApvruleidResponse1 batchUpdateApvruleid(batchUpdateApvruleid1 request)
        {
            var parameters = request.batchUpdateApvruleid;
            passengers.FindAll(p => p.corpcode == parameters.arg0).ForEach(p => p.apvruleid = parameters.arg1);
            return new batchUpdateApvruleidResponse1 { batchUpdateApvruleidResponse = new batchUpdateApvruleidResponse() };
        }

        public batchUpdateRankidByParidListResponse1 batchUpdateRankidByParidList(batchUpdateRankidByParidList1 request)
        {
            var parameters = request.batchUpdateRankidByParidList;
            var parids = parameters.arg0 ?? new long[0];
            passengers.FindAll(p => parids.Contains(p.parid)).ForEach(p => p.rankid = parameters.arg1);
            return new batchUpdateRankidByParidListResponse1 { batchUpdateRankidByParidListResponse = new batchUpdateRankidByParidListResponse() };
        }

        public checkParEmployeeInfoResponse1 checkParEmployeeInfo(checkParEmployeeInfo1 request)
        {
            CheckUnique(request.checkParEmployeeInfo.arg0, p => p.employeeno, "employeeno");
            return new checkParEmployeeInfoResponse1 { checkParEmployeeInfoResponse = new checkParEmployeeInfoResponse() };
        }

        public checkParCertInfoResponse1 checkParCertInfo(checkParCertInfo1 request)
        {
            CheckUnique(request.checkParCertInfo.arg0, p => p.certno, "certno");
            return new checkParCertInfoResponse1 { checkParCertInfoResponse = new checkParCertInfoResponse() };
        }

        public updateNullSecretResponse1 updateNullSecret(updateNullSecret1 request)
        {
            var parameters = request.updateNullSecret;
            var updated = passengers.FindAll(p => p.corpcode == parameters.arg0 && string.IsNullOrEmpty(p.secret));
            updated.ForEach(p => p.secret = parameters.arg1);
            return new updateNullSecretResponse1 { updateNullSecretResponse = new updateNullSecretResponse { @return = updated.Count } };
        }
        public Task<queryCenterParVOByPassportExpiryResponse1> queryCenterParVOByPassportExpiryAsync(queryCenterParVOByPassportExpiry1 request)
        {
            return Task.FromResult(queryCenterParVOByPassportExpiry(request));
        }
        public Task<queryCenterParVOByParas06Response1> queryCenterParVOByParas06Async(queryCenterParVOByParas061 request)
        {
            return Task.FromResult(queryCenterParVOByParas06(request));
        }
        public Task<batchImportCenterParResponse1> batchImportCenterParAsync(batchImportCenterPar request)
        {
            return Task.FromResult(batchImportCenterPar(request));
        }
        public Task<deleteCenterParResponse1> deleteCenterParAsync(deleteCenterPar1 request)
        {
            return Task.FromResult(deleteCenterPar(request));
        }
        public Task<queryCenterParVOByParas10Response1> queryCenterParVOByParas10Async(queryCenterParVOByParas101 request)
        {
            return Task.FromResult(queryCenterParVOByParas10(request));
        }
        public Task<queryCenterParVOByParas03Response1> queryCenterParVOByParas03Async(queryCenterParVOByParas031 request)
        {
            return Task.FromResult(queryCenterParVOByParas03(request));
        }
        public Task<queryCenterParVOByParas04Response1> queryCenterParVOByParas04Async(queryCenterParVOByParas041 request)
        {
            return Task.FromResult(queryCenterParVOByParas04(request));
        }
        public Task<queryCenterParVOByParas01Response1> queryCenterParVOByParas01Async(queryCenterParVOByParas011 request)
        {
            return Task.FromResult(queryCenterParVOByParas01(request));
        }
        public Task<queryCenterParVOByParas11Response1> queryCenterParVOByParas11Async(queryCenterParVOByParas111 request)
        {
            return Task.FromResult(queryCenterParVOByParas11(request));
        }
        public Task<queryCenterParVOByParIdResponse1> queryCenterParVOByParIdAsync(queryCenterParVOByParId1 request)
        {
            return Task.FromResult(queryCenterParVOByParId(request));
        }
        public Task<queryCenterParVOByParas07Response1> queryCenterParVOByParas07Async(queryCenterParVOByParas071 request)
        {
            return Task.FromResult(queryCenterParVOByParas07(request));
        }
        public Task<queryCenterParVOByParas09Response1> queryCenterParVOByParas09Async(queryCenterParVOByParas091 request)
        {
            return Task.FromResult(queryCenterParVOByParas09(request));
        }
        public Task<batchUpdateTravelidResponse1> batchUpdateTravelidAsync(batchUpdateTravelid1 request)
        {
            return Task.FromResult(batchUpdateTravelid(request));
        }
        public Task<createCenterParResponse1> createCenterParAsync(createCenterPar1 request)
        {
            return Task.FromResult(createCenterPar(request));
        }
        public Task<queryCenterParVOByParas02Response1> queryCenterParVOByParas02Async(queryCenterParVOByParas021 request)
        {
            return Task.FromResult(queryCenterParVOByParas02(request));
        }
        public Task<modifyCenterParResponse1> modifyCenterParAsync(modifyCenterPar1 request)
        {
            return Task.FromResult(modifyCenterPar(request));
        }
        public Task<batchDelParByCorpOrParIdResponse1> batchDelParByCorpOrParIdAsync(batchDelParByCorpOrParId1 request)
        {
            return Task.FromResult(batchDelParByCorpOrParId(request));
        }
        public Task<checkParEmployeeInfoResponse1> checkParEmployeeInfoAsync(checkParEmployeeInfo1 request)
        {
            return Task.FromResult(checkParEmployeeInfo(request));
        }
        public Task<queryCenterParVOByParas08Response1> queryCenterParVOByParas08Async(queryCenterParVOByParas081 request)
        {
            return Task.FromResult(queryCenterParVOByParas08(request));
        }
        public Task<updateNullSecretResponse1> updateNullSecretAsync(updateNullSecret1 request)
        {
            return Task.FromResult(updateNullSecret(request));
        }
        public Task<checkParCertInfoResponse1> checkParCertInfoAsync(checkParCertInfo1 request)
        {
            return Task.FromResult(checkParCertInfo(request));
        }
        public Task<queryCertnoByCorpcodeResponse> queryCertnoByCorpcodeAsync(queryCertnoByCorpcode1 request)
        {
            return Task.FromResult(queryCertnoByCorpcode(request));
        }
        public Task<batchUpdateRankidByParidListResponse1> batchUpdateRankidByParidListAsync(batchUpdateRankidByParidList1 request)
        {
            return Task.FromResult(batchUpdateRankidByParidList(request));
        }
        public Task<queryCenterParVOByParas05Response1> queryCenterParVOByParas05Async(queryCenterParVOByParas051 request)
        {
            return Task.FromResult(queryCenterParVOByParas05(request));
        }
        public Task<batchUpdateApvruleidResponse1> batchUpdateApvruleidAsync(batchUpdateApvruleid1 request)
        {
            return Task.FromResult(batchUpdateApvruleid(request));
        }
        public Task<queryCenterParListByRankidResponse1> queryCenterParListByRankidAsync(queryCenterParListByRankid1 request)
        {
            return Task.FromResult(queryCenterParListByRankid(request));
        }
    }
}
