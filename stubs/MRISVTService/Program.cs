// Stand-in for the virtual tour service that MRISVTPortTypeClient was generated for, which can't be reached here:
// it keeps the tours in memory and answers each operation from the request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Grid_API.Service_BusinessLayer.MRISService;

namespace MRISVTService
{
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class VirtualTourService : MRISVTPortType
    {
        readonly List<VirtualTourType> tours = new List<VirtualTourType>();
        int lastTourId;

        static getVirtualTourOutput Reply(params VirtualTourType[] found)
        {
            return new getVirtualTourOutput { VirtualTourResponseType = new VirtualTourResponseType { VirtualTour = found } };
        }

        static FaultException<VirtualTourFault> Fault(string message)
        {
            return new FaultException<VirtualTourFault>(new VirtualTourFault { Message = message }, message);
        }

        VirtualTourType Find(string tourId)
        {
            VirtualTourType tour = tours.FirstOrDefault(t => t.TourId == tourId);
            if (tour == null)
                throw Fault("No virtual tour has TourId " + tourId);
            return tour;
        }

        public getVirtualTourOutput getMyVirtualTours(getVirtualTourInput request)
        {
            return Reply(tours.Where(t => t.AgentId == request.GetMyToursRequestType.AgentId).ToArray());
        }

        public getVirtualTourOutput getVirtualTours(getAllVirtualToursInput request)
        {
            return Reply(tours.ToArray());
        }

        public getVirtualTourOutput createVirtualTour(createVirtualTourInput request)
        {
            VirtualTourType tour = request.CreateVirtualTourRequestType.VirtualTour;
            if (string.IsNullOrEmpty(tour.ListingId))
                throw Fault("ListingId is required");
            if (string.IsNullOrEmpty(tour.TourUrl))
                throw Fault("TourUrl is required");
            tour.TourId = (++lastTourId).ToString();
            tours.Add(tour);
            return Reply(tour);
        }

        public getVirtualTourOutput updateVirtualTour(updateVirtualTourInput request)
        {
            VirtualTourType changed = request.UpdateVirtualTourRequestType.VirtualTour;
            VirtualTourType tour = Find(changed.TourId);
            tour.ListingId = changed.ListingId;
            tour.TourUrl = changed.TourUrl;
            return Reply(tour);
        }

        public getVirtualTourOutput deleteVirtualTour(deleteVirtualTourInput request)
        {
            VirtualTourType tour = Find(request.DeleteVirtualTourRequestType.TourId);
            tours.Remove(tour);
            return Reply(tour);
        }

        public Task<getVirtualTourOutput> getMyVirtualToursAsync(getVirtualTourInput request) { return Task.FromResult(getMyVirtualTours(request)); }
        public Task<getVirtualTourOutput> getVirtualToursAsync(getAllVirtualToursInput request) { return Task.FromResult(getVirtualTours(request)); }
        public Task<getVirtualTourOutput> createVirtualTourAsync(createVirtualTourInput request) { return Task.FromResult(createVirtualTour(request)); }
        public Task<getVirtualTourOutput> updateVirtualTourAsync(updateVirtualTourInput request) { return Task.FromResult(updateVirtualTour(request)); }
        public Task<getVirtualTourOutput> deleteVirtualTourAsync(deleteVirtualTourInput request) { return Task.FromResult(deleteVirtualTour(request)); }
    }

    public static class Program
    {
        public static ServiceHost Host(string address)
        {
            ServiceHost host = new ServiceHost(new VirtualTourService());
            host.AddServiceEndpoint(typeof(MRISVTPortType), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://localhost:8731/MRISVT";
            Host(address);
            Console.WriteLine("MRISVT stand-in service listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
