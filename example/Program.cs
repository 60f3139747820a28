/*
 * Builds one task per command-line argument, checks the list for empty task numbers, then converts
 * each task that passed to a BSON document, reads it back and prints it as JSON. Entities the
 * validator reports are gathered in a set that the final loop checks, so validation has to run
 * before that loop.
 */
using System;
using System.Collections.Generic;
using Bridedex.iWCS.Model;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace Bridedex.iWCS.Model.Example
{
    /// <summary>
    /// 示例：按命令行给出的任务号建任务，校验列表，保存为BSON文档再读回
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            var tasks = new List<TN_I_TASK_MST>();
            foreach (string taskNo in args)
            {
                // Each task gets a fresh ObjectId and one transport entry whose codes come from
                // the task number; for example, argument "A1" gives "ITEM-A1" and "TRAY-A1".
                tasks.Add(new TN_I_TASK_MST
                {
                    _id = ObjectId.GenerateNewId(),
                    CN_S_TASK_NO = taskNo,
                    CN_T_CREATE = DateTime.Now,
                    transportInfo = new List<TransportInfo> { new TransportInfo { itemCode = "ITEM-" + taskNo, trayCode = "TRAY-" + taskNo } }
                });
            }

            var validator = new ValidatorListEntity<TN_I_TASK_MST>(tasks)
                .SetValidate(t => string.IsNullOrEmpty(t.CN_S_TASK_NO), "任务号不能为空");
            var invalid = new HashSet<TN_I_TASK_MST>();
            if (!validator.Valid())
            {
                foreach (var info in validator.InvalidInfos)
                {
                    Console.WriteLine("invalid [" + info.IndexInList + "]: " + string.Join("; ", info.ErrorMessages));
                    invalid.Add(info.Entity);
                }
            }

            foreach (var task in tasks)
            {
                // Reported tasks are skipped, so only the rest are converted and printed.
                if (invalid.Contains(task)) continue;
                BsonDocument doc = task.ToBsonDocument();
                // Reading the document back shows what survives BSON serialization.
                var stored = BsonSerializer.Deserialize<TN_I_TASK_MST>(doc);
                Console.WriteLine(stored.ToJson());
            }
        }
    }
}
