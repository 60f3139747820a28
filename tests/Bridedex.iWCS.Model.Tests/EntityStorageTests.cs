/*
 * Checks that the MongoDB driver's BSON serialization round-trips two entity shapes: a task master
 * with a nested transport list and a local creation time, which goes through a BsonDocument, and a
 * nested station-move request, which goes through JSON text. Both tests serialize, deserialize
 * with BsonSerializer, then compare the result field by field.
 */
using System;
using System.Collections.Generic;
using Bridedex.iWCS.Model.LanviVexWMS;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using Xunit;

namespace Bridedex.iWCS.Model.Tests
{
    public class EntityStorageTests
    {
        [Fact]
        public void TaskMst_RoundTripsAsBsonDocument_WithTransportInfoAndLocalCreateTime()
        {
            // BSON stores dates as UTC milliseconds, so this Local value with no sub-millisecond
            // part compares equal after the round trip only if the member is read back as local
            // time.
            var created = new DateTime(2026, 12, 10, 8, 30, 15, DateTimeKind.Local);
            var task = new TN_I_TASK_MST
            {
                _id = ObjectId.GenerateNewId(),
                CN_S_TASK_NO = "T001",
                CN_T_CREATE = created,
                transportInfo = new List<TransportInfo>
                {
                    new TransportInfo { itemCode = "I1", trayCode = "P1" },
                    new TransportInfo { itemCode = "I2", trayCode = "P2" }
                }
            };

            BsonDocument doc = task.ToBsonDocument();
            var back = BsonSerializer.Deserialize<TN_I_TASK_MST>(doc);

            // The ObjectId must land under the "_id" key, not just survive the round trip.
            Assert.Equal(task._id, doc["_id"].AsObjectId);
            Assert.Equal(task._id, back._id);
            Assert.Equal("T001", back.CN_S_TASK_NO);
            // ConvertAll keeps list order, so this also checks that the transport items come back
            // in their original order.
            Assert.Equal(new[] { "I1", "I2" }, back.transportInfo.ConvertAll(t => t.itemCode));
            Assert.Equal("P2", back.transportInfo[1].trayCode);
            Assert.Equal(DateTimeKind.Local, back.CN_T_CREATE.Kind);
            Assert.Equal(created, back.CN_T_CREATE);
        }

        [Fact]
        public void StnMoveRequest_RoundTripsAsJson_InTheInterfaceNames()
        {
            var request = new DStnMoveRequest
            {
                dmp = new DStnMoveRequestDMP
                {
                    head = new DStnMoveRequestHead { messagecode = "STNMOVE", rno = "R1" },
                    body = new DStnMoveRequestBody
                    {
                        data = new DStnMoveRequestData
                        {
                            warehouse = "W1",
                            pltnum = "PLT01",
                            extradata = new RequestExtradata { pltweight = "12.5" }
                        }
                    }
                }
            };

            // The driver's default JSON writer puts " : " between names and values and spaces
            // inside braces, and the Contains checks below depend on that spacing.
            string json = request.ToJson();
            var back = BsonSerializer.Deserialize<DStnMoveRequest>(json);

            Assert.Contains("\"dmp\" : { \"head\" : { \"messagecode\" : \"STNMOVE\"", json);
            // The unset errpltnum is written as null ahead of pltweight, so members that were
            // never assigned are kept in the output rather than dropped.
            Assert.Contains("\"extradata\" : { \"errpltnum\" : null, \"pltweight\" : \"12.5\"", json);
            Assert.Equal("R1", back.dmp.head.rno);
            Assert.Equal("W1", back.dmp.body.data.warehouse);
            Assert.Equal("PLT01", back.dmp.body.data.pltnum);
            Assert.Equal("12.5", back.dmp.body.data.extradata.pltweight);
        }
    }
}
