using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace Grid_API.Service_BusinessLayer.MRISService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.mris.com/services", ConfigurationName="MRISService.MRISVTPortType")]
    public interface MRISVTPortType
    {

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.mris.com/services/MRISVTPortType/getVirtualTourInput", ReplyAction="http://ws.mris.com/services/MRISVTPortType/getVirtualTourOutput")]
        [System.ServiceModel.FaultContractAttribute(typeof(VirtualTourFault), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="VirtualTourFault", Namespace="http://ws.mris.com/mrisTypes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getVirtualTourOutput getMyVirtualTours(getVirtualTourInput request);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.mris.com/services/MRISVTPortType/getVirtualTourInput", ReplyAction="http://ws.mris.com/services/MRISVTPortType/getVirtualTourOutput")]
        System.Threading.Tasks.Task<getVirtualTourOutput> getMyVirtualToursAsync(getVirtualTourInput request);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.mris.com/services/MRISVTPortType/getAllVirtualToursInput", ReplyAction="http://ws.mris.com/services/MRISVTPortType/getAllVirtualToursOutut")]
        [System.ServiceModel.FaultContractAttribute(typeof(VirtualTourFault), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="VirtualTourFault", Namespace="http://ws.mris.com/mrisTypes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getVirtualTourOutput getVirtualTours(getAllVirtualToursInput request);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.mris.com/services/MRISVTPortType/getAllVirtualToursInput", ReplyAction="http://ws.mris.com/services/MRISVTPortType/getAllVirtualToursOutut")]
        System.Threading.Tasks.Task<getVirtualTourOutput> getVirtualToursAsync(getAllVirtualToursInput request);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.mris.com/services/MRISVTPortType/createVirtualTourInput", ReplyAction="http://ws.mris.com/services/MRISVTPortType/createVirtualTourOutput")]
        [System.ServiceModel.FaultContractAttribute(typeof(VirtualTourFault), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="VirtualTourFault", Namespace="http://ws.mris.com/mrisTypes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getVirtualTourOutput createVirtualTour(createVirtualTourInput request);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.mris.com/services/MRISVTPortType/createVirtualTourInput", ReplyAction="http://ws.mris.com/services/MRISVTPortType/createVirtualTourOutput")]
        System.Threading.Tasks.Task<getVirtualTourOutput> createVirtualTourAsync(createVirtualTourInput request);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.mris.com/services/MRISVTPortType/updateVirtualTourInput", ReplyAction="http://ws.mris.com/services/MRISVTPortType/updateVirtualTourOutput")]
        [System.ServiceModel.FaultContractAttribute(typeof(VirtualTourFault), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="VirtualTourFault", Namespace="http://ws.mris.com/mrisTypes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getVirtualTourOutput updateVirtualTour(updateVirtualTourInput request);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.mris.com/services/MRISVTPortType/updateVirtualTourInput", ReplyAction="http://ws.mris.com/services/MRISVTPortType/updateVirtualTourOutput")]
        System.Threading.Tasks.Task<getVirtualTourOutput> updateVirtualTourAsync(updateVirtualTourInput request);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.mris.com/services/MRISVTPortType/deleteVirtualTourInput", ReplyAction="http://ws.mris.com/services/MRISVTPortType/deleteVirtualTourOutput")]
        [System.ServiceModel.FaultContractAttribute(typeof(VirtualTourFault), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="VirtualTourFault", Namespace="http://ws.mris.com/mrisTypes")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getVirtualTourOutput deleteVirtualTour(deleteVirtualTourInput request);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.mris.com/services/MRISVTPortType/deleteVirtualTourInput", ReplyAction="http://ws.mris.com/services/MRISVTPortType/deleteVirtualTourOutput")]
        System.Threading.Tasks.Task<getVirtualTourOutput> deleteVirtualTourAsync(deleteVirtualTourInput request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MRISVTPortTypeClient : System.ServiceModel.ClientBase<MRISVTPortType>, MRISVTPortType
    {

        public MRISVTPortTypeClient()
        {
        }

        public MRISVTPortTypeClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public MRISVTPortTypeClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public MRISVTPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public MRISVTPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVirtualTourOutput MRISVTPortType.getMyVirtualTours(getVirtualTourInput request)
        {
            return base.Channel.getMyVirtualTours(request);
        }

        public VirtualTourResponseType getMyVirtualTours(GetMyToursRequestType GetMyToursRequestType)
        {
            getVirtualTourInput inValue = new getVirtualTourInput();
            inValue.GetMyToursRequestType = GetMyToursRequestType;
            return ((MRISVTPortType)(this)).getMyVirtualTours(inValue).VirtualTourResponseType;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getVirtualTourOutput> MRISVTPortType.getMyVirtualToursAsync(getVirtualTourInput request)
        {
            return base.Channel.getMyVirtualToursAsync(request);
        }

        public System.Threading.Tasks.Task<getVirtualTourOutput> getMyVirtualToursAsync(GetMyToursRequestType GetMyToursRequestType)
        {
            getVirtualTourInput inValue = new getVirtualTourInput();
            inValue.GetMyToursRequestType = GetMyToursRequestType;
            return ((MRISVTPortType)(this)).getMyVirtualToursAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVirtualTourOutput MRISVTPortType.getVirtualTours(getAllVirtualToursInput request)
        {
            return base.Channel.getVirtualTours(request);
        }

        public VirtualTourResponseType getVirtualTours(GetAllVirtualToursRequestType GetAllVirtualToursRequestType)
        {
            getAllVirtualToursInput inValue = new getAllVirtualToursInput();
            inValue.GetAllVirtualToursRequestType = GetAllVirtualToursRequestType;
            return ((MRISVTPortType)(this)).getVirtualTours(inValue).VirtualTourResponseType;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getVirtualTourOutput> MRISVTPortType.getVirtualToursAsync(getAllVirtualToursInput request)
        {
            return base.Channel.getVirtualToursAsync(request);
        }

        public System.Threading.Tasks.Task<getVirtualTourOutput> getVirtualToursAsync(GetAllVirtualToursRequestType GetAllVirtualToursRequestType)
        {
            getAllVirtualToursInput inValue = new getAllVirtualToursInput();
            inValue.GetAllVirtualToursRequestType = GetAllVirtualToursRequestType;
            return ((MRISVTPortType)(this)).getVirtualToursAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVirtualTourOutput MRISVTPortType.createVirtualTour(createVirtualTourInput request)
        {
            return base.Channel.createVirtualTour(request);
        }

        public VirtualTourResponseType createVirtualTour(CreateVirtualTourRequestType CreateVirtualTourRequestType)
        {
            createVirtualTourInput inValue = new createVirtualTourInput();
            inValue.CreateVirtualTourRequestType = CreateVirtualTourRequestType;
            return ((MRISVTPortType)(this)).createVirtualTour(inValue).VirtualTourResponseType;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getVirtualTourOutput> MRISVTPortType.createVirtualTourAsync(createVirtualTourInput request)
        {
            return base.Channel.createVirtualTourAsync(request);
        }

        public System.Threading.Tasks.Task<getVirtualTourOutput> createVirtualTourAsync(CreateVirtualTourRequestType CreateVirtualTourRequestType)
        {
            createVirtualTourInput inValue = new createVirtualTourInput();
            inValue.CreateVirtualTourRequestType = CreateVirtualTourRequestType;
            return ((MRISVTPortType)(this)).createVirtualTourAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVirtualTourOutput MRISVTPortType.updateVirtualTour(updateVirtualTourInput request)
        {
            return base.Channel.updateVirtualTour(request);
        }

        public VirtualTourResponseType updateVirtualTour(UpdateVirtualTourRequestType UpdateVirtualTourRequestType)
        {
            updateVirtualTourInput inValue = new updateVirtualTourInput();
            inValue.UpdateVirtualTourRequestType = UpdateVirtualTourRequestType;
            return ((MRISVTPortType)(this)).updateVirtualTour(inValue).VirtualTourResponseType;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getVirtualTourOutput> MRISVTPortType.updateVirtualTourAsync(updateVirtualTourInput request)
        {
            return base.Channel.updateVirtualTourAsync(request);
        }

        public System.Threading.Tasks.Task<getVirtualTourOutput> updateVirtualTourAsync(UpdateVirtualTourRequestType UpdateVirtualTourRequestType)
        {
            updateVirtualTourInput inValue = new updateVirtualTourInput();
            inValue.UpdateVirtualTourRequestType = UpdateVirtualTourRequestType;
            return ((MRISVTPortType)(this)).updateVirtualTourAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVirtualTourOutput MRISVTPortType.deleteVirtualTour(deleteVirtualTourInput request)
        {
            return base.Channel.deleteVirtualTour(request);
        }

        public VirtualTourResponseType deleteVirtualTour(DeleteVirtualTourRequestType DeleteVirtualTourRequestType)
        {
            deleteVirtualTourInput inValue = new deleteVirtualTourInput();
            inValue.DeleteVirtualTourRequestType = DeleteVirtualTourRequestType;
            return ((MRISVTPortType)(this)).deleteVirtualTour(inValue).VirtualTourResponseType;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getVirtualTourOutput> MRISVTPortType.deleteVirtualTourAsync(deleteVirtualTourInput request)
        {
            return base.Channel.deleteVirtualTourAsync(request);
        }

        public System.Threading.Tasks.Task<getVirtualTourOutput> deleteVirtualTourAsync(DeleteVirtualTourRequestType DeleteVirtualTourRequestType)
        {
            deleteVirtualTourInput inValue = new deleteVirtualTourInput();
            inValue.DeleteVirtualTourRequestType = DeleteVirtualTourRequestType;
            return ((MRISVTPortType)(this)).deleteVirtualTourAsync(inValue);
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getVirtualTourInput
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.mris.com/mrisTypes", Order=0)]
        public GetMyToursRequestType GetMyToursRequestType;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getAllVirtualToursInput
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.mris.com/mrisTypes", Order=0)]
        public GetAllVirtualToursRequestType GetAllVirtualToursRequestType;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class createVirtualTourInput
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.mris.com/mrisTypes", Order=0)]
        public CreateVirtualTourRequestType CreateVirtualTourRequestType;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class updateVirtualTourInput
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.mris.com/mrisTypes", Order=0)]
        public UpdateVirtualTourRequestType UpdateVirtualTourRequestType;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class deleteVirtualTourInput
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.mris.com/mrisTypes", Order=0)]
        public DeleteVirtualTourRequestType DeleteVirtualTourRequestType;
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getVirtualTourOutput
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.mris.com/mrisTypes", Order=0)]
        public VirtualTourResponseType VirtualTourResponseType;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.mris.com/mrisTypes")]
    public class VirtualTourType
    {
        public string TourId { get; set; }
        public string AgentId { get; set; }
        public string ListingId { get; set; }
        public string TourUrl { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.mris.com/mrisTypes")]
    public class GetMyToursRequestType
    {
        public string AgentId { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.mris.com/mrisTypes")]
    public class GetAllVirtualToursRequestType
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.mris.com/mrisTypes")]
    public class CreateVirtualTourRequestType
    {
        public VirtualTourType VirtualTour { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.mris.com/mrisTypes")]
    public class UpdateVirtualTourRequestType
    {
        public VirtualTourType VirtualTour { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.mris.com/mrisTypes")]
    public class DeleteVirtualTourRequestType
    {
        public string TourId { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.mris.com/mrisTypes")]
    public class VirtualTourResponseType
    {
        [System.Xml.Serialization.XmlElementAttribute("VirtualTour")]
        public VirtualTourType[] VirtualTour { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.mris.com/mrisTypes")]
    public class VirtualTourFault
    {
        public string Message { get; set; }
    }
}
