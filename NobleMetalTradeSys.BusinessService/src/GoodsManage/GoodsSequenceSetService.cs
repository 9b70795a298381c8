/*
 * Sends display and review ordering settings for varieties, their groups and their reviewers, and
 * records the reply code and message. BuildRequestData copies the client, operator and logistics
 * person. It then converts three optional lists from the caller's request: groups through
 * GetGroupInfo, goods entries inline, and reviewers through GetReviewerInfo. Each null list is
 * skipped rather than converted. FillReturnData reads back only the reply code and message.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Socket;
using NobleMetalTradeSys.Commom.CacheService;
using NobleMetalTradeSys.Commom.Msg;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 品种展示排序设置服务类
    /// </summary>
    public class GoodsSequenceSetService : BaseBusinessService<exchmsg.GoodsSequenceReq, exchmsg.GoodsSequenceRes>
    {
        /// <summary>
        /// 品种展示排序设置请求
        /// </summary>
        private GoodsSequenceSetRequest _tRequest;

        /// <summary>
        /// 品种展示排序设置响应
        /// </summary>
        private GoodsSequenceSetReturn _tReturn;

        /// <summary>
        /// 品种展示排序设置请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _tRequest;
            }
            set
            {
                // The "as" cast keeps null for a value of any other type, and BuildRequestData
                // would then throw.
                _tRequest = value as GoodsSequenceSetRequest;
            }
        }

        /// <summary>
        /// 品种展示排序设置响应结果
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                return _tReturn;
            }
        }

        /// <summary>
        /// 请求报文ID
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)CmdCode.E2EGoodsSequenceReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)CmdCode.E2EGoodsSequenceRes; }
        }
        #region 内部方法

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override GoodsSequenceReq BuildRequestData()
        {
            // GroupInfos and Reviewers start as empty lists, so when the caller omits either one,
            // an empty collection is sent.
            var reqData = new GoodsSequenceReq
            {
                ClientCode = _tRequest.ClientCode,
                OperatorNo = _tRequest.OperatorNo,
                LogisticPersonId = _tRequest.LogisticPersonId,
                GroupInfos = new List<exchmsg.GoodsSequenceReq.GroupInfo>(),
                Reviewers = new List<exchmsg.GoodsSequenceReq.Reviewers>(),
            };

            // Groups keep the caller's order. A null group becomes a null element in the outgoing
            // list.
            if (null != _tRequest.GroupInfos)
            {
                foreach (var groupInfo in _tRequest.GroupInfos)
                    reqData.GroupInfos.Add(GetGroupInfo(groupInfo));
            }

            // Each goods entry is built inline with its variety and its show and review sequences
            // copied unchanged.
            if (null != _tRequest.GoodsInfos)
            {
                foreach (var goodsInfo in _tRequest.GoodsInfos)
                {
                    reqData.GoodsInfos.Add(new GoodsSequenceReq.GoodsInfo
                    {
                        VarietyId = goodsInfo.VarietyId,
                        GoodsShowSequences = goodsInfo.GoodsShowSequences,
                        GoodsReviewSequences = goodsInfo.GoodsReviewSequences
                    });
                }
            }

            // Reviewers keep the caller's order, and null entries pass through as null elements.
            if (null != _tRequest.Reviewers)
            {
                foreach (var reviewerInfo in _tRequest.Reviewers)
                    reqData.Reviewers.Add(GetReviewerInfo(reviewerInfo));
            }

            return reqData;
        }

        /// <summary>
        /// 获取分组信息
        /// </summary>
        /// <param name="inGroupInfo"></param>
        /// <returns></returns>
        private exchmsg.GoodsSequenceReq.GroupInfo GetGroupInfo(Model.BusinessService.GroupInfo inGroupInfo)
        {
            // Copies the variety, group, both sequence numbers and the shared flag. A null input
            // maps to null.
            if (null != inGroupInfo)
            {
                return new exchmsg.GoodsSequenceReq.GroupInfo
                {
                    VarietyId = inGroupInfo.VarietyId,
                    GroupId = inGroupInfo.GroupId,
                    GroupShowSequence = inGroupInfo.GroupShowSequence,
                    GroupReviewSequence = inGroupInfo.GroupReviewSequence,
                    IsGroupShared = inGroupInfo.IsGroupShared
                };
            }
            else
                return null;
        }

        /// <summary>
        /// 获取复核客户
        /// </summary>
        /// <param name="reviewerInfo"></param>
        /// <returns></returns>
        private exchmsg.GoodsSequenceReq.Reviewers GetReviewerInfo(Model.BusinessService.Reviewer reviewerInfo)
        {
            // Copies the reviewer's code, id, sequence and variety. A null input maps to null.
            if (null != reviewerInfo)
            {
                return new exchmsg.GoodsSequenceReq.Reviewers
                {
                    ReviewerCode = reviewerInfo.ReviewerCode,
                    ReviewerId = reviewerInfo.ReviewerId,
                    ReviewerSequence = reviewerInfo.ReviewerSequence,
                    VarietyId = reviewerInfo.VarietyId
                };
            }
            else
                return null;
        }
        /// <summary>
        /// 填充响应数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // Only Code and Message are read from the decoded reply.
            var dto = new GoodsSequenceRes(data);
            if (null != dto)
            {
                _tReturn.Code = dto.Code;
                _tReturn.Message = dto.Message;
            }
        }

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public GoodsSequenceSetService()
        {
            _tReturn = new GoodsSequenceSetReturn();
        }

    }
}
