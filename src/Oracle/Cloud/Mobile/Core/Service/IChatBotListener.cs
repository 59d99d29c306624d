using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core.Service
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']"
    [global::Android.Runtime.Register("oracle/cloud/mobile/core/service/a", "", "Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker")]
    public interface IChatBotListener : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler:Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker, ChatBotSdkBinding")]
        void OnTextReceived(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.c.d']]"
        [Register("a", "(Loracle/cloud/mobile/core/c/d;)V", "GetA_Loracle_cloud_mobile_core_c_d_Handler:Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker, ChatBotSdkBinding")]
        void OnEventReceived(Oracle.Cloud.Mobile.Core.Bridge.Notification p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.c.g']]"
        [Register("a", "(Loracle/cloud/mobile/core/c/g;)V", "GetA_Loracle_cloud_mobile_core_c_g_Handler:Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker, ChatBotSdkBinding")]
        void OnGroupUpdated(Oracle.Cloud.Mobile.Core.Bridge.DataSource p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.c.n']]"
        [Register("a", "(Loracle/cloud/mobile/core/c/n;)V", "GetA_Loracle_cloud_mobile_core_c_n_Handler:Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker, ChatBotSdkBinding")]
        void OnNotificationReceived(Oracle.Cloud.Mobile.Core.Bridge.Notice p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.InitializationStatus']]"
        [Register("a", "(Loracle/cloud/mobile/core/InitializationStatus;)V", "GetA_Loracle_cloud_mobile_core_InitializationStatus_Handler:Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker, ChatBotSdkBinding")]
        void OnInitializationStatusChanged(global::Oracle.Cloud.Mobile.Core.InitializationStatus p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.BotsConnectionStatus']]"
        [Register("a", "(Loracle/cloud/mobile/core/BotsConnectionStatus;)V", "GetA_Loracle_cloud_mobile_core_BotsConnectionStatus_Handler:Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker, ChatBotSdkBinding")]
        void OnConnectionStatusChanged(global::Oracle.Cloud.Mobile.Core.BotsConnectionStatus p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.LoginResult']]"
        [Register("a", "(Loracle/cloud/mobile/core/LoginResult;)V", "GetA_Loracle_cloud_mobile_core_LoginResult_Handler:Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker, ChatBotSdkBinding")]
        void OnLoginResult(global::Oracle.Cloud.Mobile.Core.LoginResult p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.LogoutResult']]"
        [Register("a", "(Loracle/cloud/mobile/core/LogoutResult;)V", "GetA_Loracle_cloud_mobile_core_LogoutResult_Handler:Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker, ChatBotSdkBinding")]
        void OnLogoutResult(global::Oracle.Cloud.Mobile.Core.LogoutResult p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']/method[@name='a' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.c.m'] and parameter[2][@type='oracle.cloud.mobile.core.PaymentStatus']]"
        [Register("a", "(Loracle/cloud/mobile/core/c/m;Loracle/cloud/mobile/core/PaymentStatus;)V", "GetA_Loracle_cloud_mobile_core_c_m_Loracle_cloud_mobile_core_PaymentStatus_Handler:Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker, ChatBotSdkBinding")]
        void OnPaymentStatusChanged(Oracle.Cloud.Mobile.Core.Bridge.Request p0, global::Oracle.Cloud.Mobile.Core.PaymentStatus p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.core.service']/interface[@name='a']/method[@name='a' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='oracle.cloud.mobile.core.c.n'] and parameter[3][@type='oracle.cloud.mobile.core.Message'] and parameter[4][@type='oracle.cloud.mobile.core.BotsCallback']]"
        [Register("a", "(ILoracle/cloud/mobile/core/c/n;Loracle/cloud/mobile/core/Message;Loracle/cloud/mobile/core/BotsCallback;)V", "GetA_ILoracle_cloud_mobile_core_c_n_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_BotsCallback_Handler:Oracle.Cloud.Mobile.Core.Service.IChatBotListenerInvoker, ChatBotSdkBinding")]
        void DeliverMessage(int p0, Oracle.Cloud.Mobile.Core.Bridge.Notice p1, global::Oracle.Cloud.Mobile.Core.Message p2, global::Oracle.Cloud.Mobile.Core.IBotsCallback p3);
    }
}
