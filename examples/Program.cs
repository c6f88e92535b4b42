/*
 * Walks a virtual tour client through create, list, update and delete, printing each response: it
 * creates three tours for two agents, lists agent A1's tours and then all tours, updates and
 * deletes the second tour by the TourId the service returned for it, and ends by catching the
 * fault for a create without a TourUrl.
 */
using System;
using System.ServiceModel;
using Grid_API.Service_BusinessLayer.MRISService;

static class Program
{
    static void Print(string title, VirtualTourResponseType response)
    {
        Console.WriteLine(title + ":");
        // A response whose VirtualTour array is null prints only the title line instead of
        // throwing.
        foreach (VirtualTourType tour in response.VirtualTour ?? new VirtualTourType[0])
            Console.WriteLine("  tour " + tour.TourId + " agent " + tour.AgentId + " listing " + tour.ListingId + " " + tour.TourUrl);
    }

    static VirtualTourResponseType Create(MRISVTPortTypeClient client, string agentId, string listingId, string tourUrl)
    {
        VirtualTourType tour = new VirtualTourType { AgentId = agentId, ListingId = listingId, TourUrl = tourUrl };
        return client.createVirtualTour(new CreateVirtualTourRequestType { VirtualTour = tour });
    }

    static void Main()
    {
        // The parameterless constructor takes its binding and address from the application
        // configuration.
        MRISVTPortTypeClient client = new MRISVTPortTypeClient();
        Print("Created", Create(client, "A1", "L100", "http://tours.example/100"));
        VirtualTourResponseType created = Create(client, "A1", "L101", "http://tours.example/101");
        Print("Created", created);
        // Kept so the later update and delete can reuse the TourId that the service put on this
        // returned tour.
        VirtualTourType second = created.VirtualTour[0];
        Print("Created", Create(client, "B2", "L200", "http://tours.example/200"));
        Print("Tours of agent A1", client.getMyVirtualTours(new GetMyToursRequestType { AgentId = "A1" }));
        Print("All tours", client.getVirtualTours(new GetAllVirtualToursRequestType()));
        // Editing the local object changes nothing on the service until it is sent in the update
        // request below.
        second.TourUrl = "http://tours.example/101-new";
        Print("Updated", client.updateVirtualTour(new UpdateVirtualTourRequestType { VirtualTour = second }));
        Print("Deleted", client.deleteVirtualTour(new DeleteVirtualTourRequestType { TourId = second.TourId }));
        try
        {
            // A null TourUrl is expected to be refused; the fault's typed Detail carries the
            // service's message, and any other exception is not caught here.
            Create(client, "A1", "L102", null);
        }
        catch (FaultException<VirtualTourFault> fault)
        {
            Console.WriteLine("Fault: " + fault.Detail.Message);
        }
        client.Close();
    }
}
