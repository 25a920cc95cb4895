/*
 * Checks ContractDynamicProxy against a fake repository registered on RemoteServer. The fake
 * builds its JSON answer from the arguments it receives, so each assertion shows both what the
 * proxy sent across and how it typed the JSON it got back. Answers are registered per method, so
 * each test sets only the one it calls.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.Contract.TMS7.IService.Proxy;
using SCM.TMS7.Service.IService;
using Xunit;

namespace SCM.Contract.TMS7.Tests
{
    public class ContractDynamicProxyTests
    {
        public class Row
        {
            public string Entity { get; set; }

            public string Filter { get; set; }
        }

        /// <summary>
        /// Builds the repository's answer as a JSON string of two rows, the second with an empty
        /// Filter, so a test sees the echoed values and that every row is read.
        /// </summary>
        private static string Rows(string entity, string filter)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(new[] { new { Entity = entity, Filter = filter }, new { Entity = entity, Filter = "" } });
        }

        [Fact]
        public void GetByQuery_reads_the_repository_json_as_a_typed_list()
        {
            RemoteServer.Answer<IContractDynamicRepository>("GetByQuery", args => Rows((string)args[0], (string)args[1]));

            List<Row> rows = ContractDynamicProxy.GetInstance().GetByQuery<Row>("TMS_SHIPMENT", row => row.Entity == "S1");

            Assert.Equal(2, rows.Count);
            Assert.Equal("TMS_SHIPMENT", rows[0].Entity);
            // The filter reaches the server as the text of the lambda, not as an expression
            // object.
            Assert.Equal("row => (row.Entity == \"S1\")", rows[0].Filter);
        }

        [Fact]
        public void GetByPage_reads_a_typed_page_and_hands_back_the_search_parameters()
        {
            RemoteServer.Answer<IContractDynamicRepository>("GetByPage", args =>
            {
                var search = (SearchParameters)args[1];
                search.PageInfo.CurrentPage = 3;
                // The fake changes the page it received and folds the first condition and the
                // extra text into the filter: SHIPMENT_ID, S1 and AND 1=1 give SHIPMENT_ID=S1 AND
                // 1=1.
                return Rows((string)args[0], search.QueryModel.Items[0].Field + "=" + search.QueryModel.Items[0].Value + " " + args[2]);
            });
            var parameters = new SearchParameters { PageInfo = new PageInfo { CurrentPage = 1, PageSize = 10 } };
            parameters.QueryModel.Items.Add(new ConditionItem { Field = "SHIPMENT_ID", Method = QueryMethod.Equal, Value = "S1" });

            List<Row> rows = ContractDynamicProxy.GetInstance().GetByPage<Row>("TMS_SHIPMENT", ref parameters, "AND 1=1");

            Assert.Equal(new[] { "SHIPMENT_ID=S1 AND 1=1", "" }, rows.ConvertAll(row => row.Filter));
            // CurrentPage went out as 1 and the server set it to 3; the ref argument brings that
            // change back to the caller.
            Assert.Equal(3, parameters.PageInfo.CurrentPage);
        }
    }
}
