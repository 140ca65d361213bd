namespace App.UserInterface.myser {
    using System.Data;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="myser.myserSoap")]
    public interface myserSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        string HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/teststr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string teststr(string _test, string _test1);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getwebip", ReplyAction="*")]
        string getwebip(string _keywords);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getport", ReplyAction="*")]
        int getport(string _keywords);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/procupdate", ReplyAction="*")]
        void procupdate(string _test, string _keywords);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getprocdt", ReplyAction="*")]
        System.Data.DataTable getprocdt(string _test, string _keywords);
    }
}
