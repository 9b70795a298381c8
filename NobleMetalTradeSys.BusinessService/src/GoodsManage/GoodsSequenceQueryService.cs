/*
 * Queries the goods sequence for one user and collects the returned items, which can come over
 * several packets. BuildRequestData sends only the request's user_id. FillReturnData passes the
 * reply bytes to a BatchUnpack whose callback appends each new item to the Return's Data list.
 * After parsing, continueOperation mirrors HaveMore, and the return code and message are set. Data
 * lives on an object created in the constructor, so it grows across all packets this instance
 * handles.
 */
using System;
using System.Collections.Generic;

using ExchangeSDKPack.sdkparaser;
using ExchangeSDKPack;
using exchmsg;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Common;
using NobleMetalTradeSys.Commandlib;
using NobleMetalTradeSys.BusinessService;

using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    public class GoodsSequenceQueryService : BaseBusinessService<GoodsSequenceQueryReq, GoodsSequenceQueryRes>
    {
        /// <summary>
        /// Null until Request is set with a GoodsSequenceQueryRequest. The "as" cast turns any
        /// other type into null, and BuildRequestData then throws.
        /// </summary>
        private GoodsSequenceQueryRequest _monitorRequest;
        private GoodsSequenceQueryReturn _monitorReturn;

        public GoodsSequenceQueryService()
        {
            _monitorReturn = new GoodsSequenceQueryReturn();
        }

        public override BaseRequest Request
        {
            get
            {
                return _monitorRequest;
            }
            set
            {
                _monitorRequest = value as GoodsSequenceQueryRequest;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                return _monitorReturn;
            }
        }

        public override int CommandReqCode
        {
            get { return Commandlib.BusinessService.CmdGoodsSequenceQueryReq.Code; }
        }

        public override int CommandResCode
        {
            get { return Commandlib.BusinessService.CmdGoodsSequenceQueryRes.Code; }
        }

        protected override void InitSocketRequest()
        {
        }

        protected override GoodsSequenceQueryReq BuildRequestData()
        {
            GoodsSequenceQueryReq tmpRequest = new GoodsSequenceQueryReq();

            // user_id is the only field sent; nothing else of the request is used.
            tmpRequest.user_id = _monitorRequest.user_id;

            return tmpRequest;
        }

        protected override void FillReturnData(byte[] data)
        {
            // The handler is attached before BatchParse so items parsed from this block reach
            // Data.
            BatchUnpack<GoodsSequenceItem> unpack = new BatchUnpack<GoodsSequenceItem>(FillResponseCallBack);
            unpack.CallBackwithArgs += new BatchUnpack<GoodsSequenceItem>.UnpackCallBackwithArgs(unpack_CallBackwithArgs);
            unpack.BatchParse(data);

            continueOperation = unpack.HaveMore;
            _monitorReturn.RetCode = mRetCode;
            // ErrMsg is the return code's description with the base ErrMsg appended.
            _monitorReturn.ErrMsg = ((RetCode)mRetCode).ToDescriptionString() + ErrMsg;
        }

        /// <summary>
        /// Stores a as RecPacketID and sets IsLast only when b is 1, before any row is checked.
        /// </summary>
        void unpack_CallBackwithArgs(int a, List<GoodsSequenceItem> currentPacketData, int b)
        {
            IsLast = (b == 1 ? true : false);
            RecPacketID = a;
            // A packet with even one null item is skipped entirely, though its packet id and last
            // flag are still kept.
            if (currentPacketData.Exists(p => p == null))
            {
                return;
            }
            // Created on the first accepted packet, so Data stays null if no packet passes the
            // null check.
            if (_monitorReturn.Data == null)
            {
                _monitorReturn.Data = new List<GoodsSequenceItem>();
            }

            currentPacketData.ForEach(p =>
            {
                // An item whose hash code matches and which equals an already collected item is
                // skipped, so a repeated packet adds nothing.
                if (_monitorReturn.Data.Exists(item => item != null && item.GetHashCode().CompareTo(p.GetHashCode()) == 0 && item.Equals(p)))
                {
                    return;
                }
                else
                {
                    _monitorReturn.Data.Add(p);
                }
            });
        }
    }
}
