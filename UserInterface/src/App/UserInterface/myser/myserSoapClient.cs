using System.Data;

namespace App.UserInterface.myser {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class myserSoapClient : System.ServiceModel.ClientBase<myserSoap>, myserSoap {

        public myserSoapClient() {
        }

        public myserSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public myserSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public myserSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public myserSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string HelloWorld() {
            return base.Channel.HelloWorld();
        }
        
        public string teststr(string _test, string _test1) {
            return base.Channel.teststr(_test, _test1);
        }
        
        public string getwebip(string _keywords) {
            return base.Channel.getwebip(_keywords);
        }
        
        public int getport(string _keywords) {
            return base.Channel.getport(_keywords);
        }
        
        public void procupdate(string _test, string _keywords) {
            base.Channel.procupdate(_test, _keywords);
        }
        
        public System.Data.DataTable getprocdt(string _test, string _keywords) {
            return base.Channel.getprocdt(_test, _keywords);
        }
    }
}
