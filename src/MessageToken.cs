/*
 * Holds string constants used as notification keys. Each value is a distinct dotted Notify name,
 * so receivers can tell the notifications apart.
 */
namespace Common.Model
{
    public class MessageToken
    {
        // 通知NET卡和消费卡的连接状态
        public const string NOTIFY_DEVICE_LINKSTATE = "Notify.Device.LinkState";
        // 通知刷新其它界面
        public const string NOTIFY_MAINWINDOW = "Notify.MainWindow";
        // 通知刷新视窗的音量和 功率
        public const string NOTIFY_UPDATAMAXLOAD = "Notify.UpdatMaxLoad";
        // 检测完成后同步行列数据的通知
        public const string NOTIFY_DATASYNC = "Notify.DataSync";
        // Web发送扫描板数据的通知
        public const string NOTIFY_SENDSCANBOARD = "Notify.SendScanBoard";
        //通知界面更新数据
        public const string NOTIFY_INITUICABLEDETECTION = "Notify.InitUICableDetection";
        //清除图库中保存的上一次抓拍到的图片
        public const string NOTIFY_CLEARALLIMAGEDATA = "Notify.ClearAllImageData";
        // 通知切换节目大类导入界面刷新
        public const string NOTIFY_REFRESHPROGRAM = "Notify.RefreshProgram";
        // 通知清除UI画质调音保存的上一次抓拍到的图片
        public const string NOTIFY_CLEARIMAGEQUALITYDATA = "Notify.ClearImageQualityData";
    }
}
