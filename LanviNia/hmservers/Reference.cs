namespace LanviNia.hmservers {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cuUploadFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class cuUploadFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] fs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string oldPricute;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string mycu_no;
        
        public cuUploadFileRequest() {
        }
        
        public cuUploadFileRequest(byte[] fs, string FileName, string oldPricute, string mycu_no) {
            this.fs = fs;
            this.FileName = FileName;
            this.oldPricute = oldPricute;
            this.mycu_no = mycu_no;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cuUploadFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class cuUploadFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool cuUploadFileResult;
        
        public cuUploadFileResponse() {
        }
        
        public cuUploadFileResponse(bool cuUploadFileResult) {
            this.cuUploadFileResult = cuUploadFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string imgFileName;
        
        public GetImageRequest() {
        }
        
        public GetImageRequest(string imgFileName) {
            this.imgFileName = imgFileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetImageResult;
        
        public GetImageResponse() {
        }
        
        public GetImageResponse(byte[] GetImageResult) {
            this.GetImageResult = GetImageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImageCU", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetImageCURequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string imgFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string mycu_no;
        
        public GetImageCURequest() {
        }
        
        public GetImageCURequest(string imgFileName, string mycu_no) {
            this.imgFileName = imgFileName;
            this.mycu_no = mycu_no;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImageCUResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetImageCUResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetImageCUResult;
        
        public GetImageCUResponse() {
        }
        
        public GetImageCUResponse(byte[] GetImageCUResult) {
            this.GetImageCUResult = GetImageCUResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checklogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class checkloginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strsql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string mypasswd;
        
        public checkloginRequest() {
        }
        
        public checkloginRequest(string strsql, string mypasswd) {
            this.strsql = strsql;
            this.mypasswd = mypasswd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkloginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class checkloginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool checkloginResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cu_no;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string cu_name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int mmyn;
        
        public checkloginResponse() {
        }
        
        public checkloginResponse(bool checkloginResult, string cu_no, string cu_name, int mmyn) {
            this.checkloginResult = checkloginResult;
            this.cu_no = cu_no;
            this.cu_name = cu_name;
            this.mmyn = mmyn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkloginadmin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class checkloginadminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strsql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string mypasswd;
        
        public checkloginadminRequest() {
        }
        
        public checkloginadminRequest(string strsql, string mypasswd) {
            this.strsql = strsql;
            this.mypasswd = mypasswd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkloginadminResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class checkloginadminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool checkloginadminResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cu_no;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string cu_name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int mmyn;
        
        public checkloginadminResponse() {
        }
        
        public checkloginadminResponse(bool checkloginadminResult, string cu_no, string cu_name, int mmyn) {
            this.checkloginadminResult = checkloginadminResult;
            this.cu_no = cu_no;
            this.cu_name = cu_name;
            this.mmyn = mmyn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="hmservers.WebfcsSoap")]
    public interface WebfcsSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<string> HelloWorldAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/cuUploadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanviNia.hmservers.cuUploadFileResponse cuUploadFile(LanviNia.hmservers.cuUploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/cuUploadFile", ReplyAction="*")]
        System.Threading.Tasks.Task<LanviNia.hmservers.cuUploadFileResponse> cuUploadFileAsync(LanviNia.hmservers.cuUploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanviNia.hmservers.GetImageResponse GetImage(LanviNia.hmservers.GetImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImage", ReplyAction="*")]
        System.Threading.Tasks.Task<LanviNia.hmservers.GetImageResponse> GetImageAsync(LanviNia.hmservers.GetImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImageCU", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanviNia.hmservers.GetImageCUResponse GetImageCU(LanviNia.hmservers.GetImageCURequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetImageCU", ReplyAction="*")]
        System.Threading.Tasks.Task<LanviNia.hmservers.GetImageCUResponse> GetImageCUAsync(LanviNia.hmservers.GetImageCURequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checklogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanviNia.hmservers.checkloginResponse checklogin(LanviNia.hmservers.checkloginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checklogin", ReplyAction="*")]
        System.Threading.Tasks.Task<LanviNia.hmservers.checkloginResponse> checkloginAsync(LanviNia.hmservers.checkloginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkloginadmin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanviNia.hmservers.checkloginadminResponse checkloginadmin(LanviNia.hmservers.checkloginadminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkloginadmin", ReplyAction="*")]
        System.Threading.Tasks.Task<LanviNia.hmservers.checkloginadminResponse> checkloginadminAsync(LanviNia.hmservers.checkloginadminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/convertMD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string convertMD(string mypasswd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/convertMD", ReplyAction="*")]
        System.Threading.Tasks.Task<string> convertMDAsync(string mypasswd);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkupdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool checkupdate(string strupdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkupdate", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> checkupdateAsync(string strupdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/loginadmin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool loginadmin(string myuserid, string mypasswd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/loginadmin", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> loginadminAsync(string myuserid, string mypasswd);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkwl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string checkwl(string incode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkwl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> checkwlAsync(string incode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TEST", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string TEST();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TEST", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TESTAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkcuno", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool checkcuno(string mycuno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/checkcuno", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> checkcunoAsync(string mycuno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/procuplog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void procuplog(string strmyfile, string mycu_no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/procuplog", ReplyAction="*")]
        System.Threading.Tasks.Task procuplogAsync(string strmyfile, string mycu_no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/updatainv_part", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool updatainv_part(string inupstr, string inunitcode, string infwbcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/updatainv_part", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> updatainv_partAsync(string inupstr, string inunitcode, string infwbcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getMaxK", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getMaxK(string inmqty, string inxtunitcode, string infwbcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getMaxK", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getMaxKAsync(string inmqty, string inxtunitcode, string infwbcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/donwprod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet donwprod(string strsql, string xtmycu_no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/donwprod", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> donwprodAsync(string strsql, string xtmycu_no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/chkuplist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet chkuplist(string inver, string inver2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/chkuplist", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> chkuplistAsync(string inver, string inver2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClientNum", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetClientNum(string inver, string inver2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClientNum", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetClientNumAsync(string inver, string inver2);
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebfcsSoapClient : System.ServiceModel.ClientBase<LanviNia.hmservers.WebfcsSoap>, LanviNia.hmservers.WebfcsSoap {
        
        public WebfcsSoapClient() {
        }
        
        public WebfcsSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebfcsSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebfcsSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebfcsSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string HelloWorld() {
            return base.Channel.HelloWorld();
        }
        
        public System.Threading.Tasks.Task<string> HelloWorldAsync() {
            return base.Channel.HelloWorldAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanviNia.hmservers.cuUploadFileResponse LanviNia.hmservers.WebfcsSoap.cuUploadFile(LanviNia.hmservers.cuUploadFileRequest request) {
            return base.Channel.cuUploadFile(request);
        }
        
        public bool cuUploadFile(byte[] fs, string FileName, string oldPricute, string mycu_no) {
            LanviNia.hmservers.cuUploadFileRequest inValue = new LanviNia.hmservers.cuUploadFileRequest();
            inValue.fs = fs;
            inValue.FileName = FileName;
            inValue.oldPricute = oldPricute;
            inValue.mycu_no = mycu_no;
            LanviNia.hmservers.cuUploadFileResponse retVal = ((LanviNia.hmservers.WebfcsSoap)(this)).cuUploadFile(inValue);
            return retVal.cuUploadFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanviNia.hmservers.cuUploadFileResponse> LanviNia.hmservers.WebfcsSoap.cuUploadFileAsync(LanviNia.hmservers.cuUploadFileRequest request) {
            return base.Channel.cuUploadFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<LanviNia.hmservers.cuUploadFileResponse> cuUploadFileAsync(byte[] fs, string FileName, string oldPricute, string mycu_no) {
            LanviNia.hmservers.cuUploadFileRequest inValue = new LanviNia.hmservers.cuUploadFileRequest();
            inValue.fs = fs;
            inValue.FileName = FileName;
            inValue.oldPricute = oldPricute;
            inValue.mycu_no = mycu_no;
            return ((LanviNia.hmservers.WebfcsSoap)(this)).cuUploadFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanviNia.hmservers.GetImageResponse LanviNia.hmservers.WebfcsSoap.GetImage(LanviNia.hmservers.GetImageRequest request) {
            return base.Channel.GetImage(request);
        }
        
        public byte[] GetImage(string imgFileName) {
            LanviNia.hmservers.GetImageRequest inValue = new LanviNia.hmservers.GetImageRequest();
            inValue.imgFileName = imgFileName;
            LanviNia.hmservers.GetImageResponse retVal = ((LanviNia.hmservers.WebfcsSoap)(this)).GetImage(inValue);
            return retVal.GetImageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanviNia.hmservers.GetImageResponse> LanviNia.hmservers.WebfcsSoap.GetImageAsync(LanviNia.hmservers.GetImageRequest request) {
            return base.Channel.GetImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<LanviNia.hmservers.GetImageResponse> GetImageAsync(string imgFileName) {
            LanviNia.hmservers.GetImageRequest inValue = new LanviNia.hmservers.GetImageRequest();
            inValue.imgFileName = imgFileName;
            return ((LanviNia.hmservers.WebfcsSoap)(this)).GetImageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanviNia.hmservers.GetImageCUResponse LanviNia.hmservers.WebfcsSoap.GetImageCU(LanviNia.hmservers.GetImageCURequest request) {
            return base.Channel.GetImageCU(request);
        }
        
        public byte[] GetImageCU(string imgFileName, string mycu_no) {
            LanviNia.hmservers.GetImageCURequest inValue = new LanviNia.hmservers.GetImageCURequest();
            inValue.imgFileName = imgFileName;
            inValue.mycu_no = mycu_no;
            LanviNia.hmservers.GetImageCUResponse retVal = ((LanviNia.hmservers.WebfcsSoap)(this)).GetImageCU(inValue);
            return retVal.GetImageCUResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanviNia.hmservers.GetImageCUResponse> LanviNia.hmservers.WebfcsSoap.GetImageCUAsync(LanviNia.hmservers.GetImageCURequest request) {
            return base.Channel.GetImageCUAsync(request);
        }
        
        public System.Threading.Tasks.Task<LanviNia.hmservers.GetImageCUResponse> GetImageCUAsync(string imgFileName, string mycu_no) {
            LanviNia.hmservers.GetImageCURequest inValue = new LanviNia.hmservers.GetImageCURequest();
            inValue.imgFileName = imgFileName;
            inValue.mycu_no = mycu_no;
            return ((LanviNia.hmservers.WebfcsSoap)(this)).GetImageCUAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanviNia.hmservers.checkloginResponse LanviNia.hmservers.WebfcsSoap.checklogin(LanviNia.hmservers.checkloginRequest request) {
            return base.Channel.checklogin(request);
        }
        
        public bool checklogin(string strsql, string mypasswd, out string cu_no, out string cu_name, out int mmyn) {
            LanviNia.hmservers.checkloginRequest inValue = new LanviNia.hmservers.checkloginRequest();
            inValue.strsql = strsql;
            inValue.mypasswd = mypasswd;
            LanviNia.hmservers.checkloginResponse retVal = ((LanviNia.hmservers.WebfcsSoap)(this)).checklogin(inValue);
            cu_no = retVal.cu_no;
            cu_name = retVal.cu_name;
            mmyn = retVal.mmyn;
            return retVal.checkloginResult;
        }
        
        public System.Threading.Tasks.Task<LanviNia.hmservers.checkloginResponse> checkloginAsync(LanviNia.hmservers.checkloginRequest request) {
            return base.Channel.checkloginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanviNia.hmservers.checkloginadminResponse LanviNia.hmservers.WebfcsSoap.checkloginadmin(LanviNia.hmservers.checkloginadminRequest request) {
            return base.Channel.checkloginadmin(request);
        }
        
        public bool checkloginadmin(string strsql, string mypasswd, out string cu_no, out string cu_name, out int mmyn) {
            LanviNia.hmservers.checkloginadminRequest inValue = new LanviNia.hmservers.checkloginadminRequest();
            inValue.strsql = strsql;
            inValue.mypasswd = mypasswd;
            LanviNia.hmservers.checkloginadminResponse retVal = ((LanviNia.hmservers.WebfcsSoap)(this)).checkloginadmin(inValue);
            cu_no = retVal.cu_no;
            cu_name = retVal.cu_name;
            mmyn = retVal.mmyn;
            return retVal.checkloginadminResult;
        }
        
        public System.Threading.Tasks.Task<LanviNia.hmservers.checkloginadminResponse> checkloginadminAsync(LanviNia.hmservers.checkloginadminRequest request) {
            return base.Channel.checkloginadminAsync(request);
        }
        
        public string convertMD(string mypasswd) {
            return base.Channel.convertMD(mypasswd);
        }
        
        public System.Threading.Tasks.Task<string> convertMDAsync(string mypasswd) {
            return base.Channel.convertMDAsync(mypasswd);
        }
        
        public bool checkupdate(string strupdate) {
            return base.Channel.checkupdate(strupdate);
        }
        
        public System.Threading.Tasks.Task<bool> checkupdateAsync(string strupdate) {
            return base.Channel.checkupdateAsync(strupdate);
        }
        
        public bool loginadmin(string myuserid, string mypasswd) {
            return base.Channel.loginadmin(myuserid, mypasswd);
        }
        
        public System.Threading.Tasks.Task<bool> loginadminAsync(string myuserid, string mypasswd) {
            return base.Channel.loginadminAsync(myuserid, mypasswd);
        }
        
        public string checkwl(string incode) {
            return base.Channel.checkwl(incode);
        }
        
        public System.Threading.Tasks.Task<string> checkwlAsync(string incode) {
            return base.Channel.checkwlAsync(incode);
        }
        
        public string TEST() {
            return base.Channel.TEST();
        }
        
        public System.Threading.Tasks.Task<string> TESTAsync() {
            return base.Channel.TESTAsync();
        }
        
        public bool checkcuno(string mycuno) {
            return base.Channel.checkcuno(mycuno);
        }
        
        public System.Threading.Tasks.Task<bool> checkcunoAsync(string mycuno) {
            return base.Channel.checkcunoAsync(mycuno);
        }
        
        public void procuplog(string strmyfile, string mycu_no) {
            base.Channel.procuplog(strmyfile, mycu_no);
        }
        
        public System.Threading.Tasks.Task procuplogAsync(string strmyfile, string mycu_no) {
            return base.Channel.procuplogAsync(strmyfile, mycu_no);
        }
        
        public bool updatainv_part(string inupstr, string inunitcode, string infwbcode) {
            return base.Channel.updatainv_part(inupstr, inunitcode, infwbcode);
        }
        
        public System.Threading.Tasks.Task<bool> updatainv_partAsync(string inupstr, string inunitcode, string infwbcode) {
            return base.Channel.updatainv_partAsync(inupstr, inunitcode, infwbcode);
        }
        
        public string getMaxK(string inmqty, string inxtunitcode, string infwbcode) {
            return base.Channel.getMaxK(inmqty, inxtunitcode, infwbcode);
        }
        
        public System.Threading.Tasks.Task<string> getMaxKAsync(string inmqty, string inxtunitcode, string infwbcode) {
            return base.Channel.getMaxKAsync(inmqty, inxtunitcode, infwbcode);
        }
        
        public System.Data.DataSet donwprod(string strsql, string xtmycu_no) {
            return base.Channel.donwprod(strsql, xtmycu_no);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> donwprodAsync(string strsql, string xtmycu_no) {
            return base.Channel.donwprodAsync(strsql, xtmycu_no);
        }
        
        public System.Data.DataSet chkuplist(string inver, string inver2) {
            return base.Channel.chkuplist(inver, inver2);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> chkuplistAsync(string inver, string inver2) {
            return base.Channel.chkuplistAsync(inver, inver2);
        }
        
        public string GetClientNum(string inver, string inver2) {
            return base.Channel.GetClientNum(inver, inver2);
        }
        
        public System.Threading.Tasks.Task<string> GetClientNumAsync(string inver, string inver2) {
            return base.Channel.GetClientNumAsync(inver, inver2);
        }
    }
}
