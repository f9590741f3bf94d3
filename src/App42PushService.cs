/*
 * Creating a push channel here never registers anything: the call starts a background thread that
 * invokes the registration callback once, passing a fixed message with the error flag set to true.
 */
using System;
using System.Collections.Generic;

using System.Threading;
namespace UnityPluginForWindowsPhone
{
   public class App42PushService
        {        
         public delegate void PushServiceRegistrationCallback(Object response, bool isError);
    

        public delegate void PushServiceMessageCallback(Object sender, Dictionary<string,string> response);
		public  App42PushService()
        {        
		}

		public void CreatePushChannel(string channelName,PushServiceRegistrationCallback registrationCallBack,PushServiceMessageCallback messageCallback)
        {            
			PushServiceRegistrationCallback dele=new PushServiceRegistrationCallback(registrationCallBack);
			// The callback runs on this new thread, so handlers should not assume they are on the
			// caller's thread.
			Thread th = new Thread(new ThreadStart (()=>
			                                        {
				dele("Got Wrong Dll",true);
                return;				
			})
			                       );
			th.Start();
        }
		


    }
}
