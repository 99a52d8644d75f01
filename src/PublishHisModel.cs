/*
 * Carries one publish history record in settable properties. Key joins factory, cabinet, receive
 * card type and version into one slash-separated label.
 */
using System;

namespace Common.Model
{
    public class PublishHisModel
    {
        private string key;

        public string FactoryName { get; set; }
        public string CabinetName { get; set; }
        public string ReceiveCardType { get; set; }
        public string Version { get; set; }
        public int AmendmentNum { get; set; } // 修订次数
        public string ApplyTime { get; set; }
        public string FullPath { get; set; } // 保存修正档在数据库中的路径

        public string Key
        {
            // A null part concatenates as empty text.
            get { return FactoryName + " / " + CabinetName + " / " + ReceiveCardType + " / " + Version; }
        }
    }
}
