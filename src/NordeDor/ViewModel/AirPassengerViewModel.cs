/*
 * Holds one air passenger's details for data binding: eight string properties, each kept in its
 * own private field, plus a Person reference. Each string setter stores the value and then calls
 * RaisePropertyChanged from ViewModelBase with the property's name, so bound views can refresh.
 * Setters raise the notification even when the new value equals the old one, and no value is
 * checked.
 */
using System;
using Fenvato.MvvmHelper;
using Fenvato.TravelData;

namespace NordeDor.ViewModel
{
    public class AirPassengerViewModel : ViewModelBase
    {
        /// <summary>
        /// An auto-property, so assigning a new Person raises no change notification and bound
        /// views are not told.
        /// </summary>
        public Person Person { get; set; }

        private string corpCode;
        private string passengerName;
        private string hostName;
        private string passengerType;
        private string parid;
        private string employeeNo;
        private string nationality;
        private string corpId;

        public String PassengerName { 
            get { return passengerName; }
            set
            {
                passengerName = value;
                // The string must match the property name exactly, or bindings to PassengerName
                // will not see the change.
                RaisePropertyChanged("PassengerName");
            }
        }
        public String HostName 
        { 
            get
            {
                return hostName;
            }
            set
            {
                hostName = value;
                RaisePropertyChanged("HostName");
            }
        }
        public String CorpCode 
        {  
            get
            {
                return corpCode;
            }
            set
            {
                corpCode = value;
                RaisePropertyChanged("CorpCode");
            }
        }
        public String PassengerType 
        { 
            get
            {
                return passengerType;
            }
            set
            {
                passengerType = value;
                RaisePropertyChanged("PassengerType");
            }
        }
        public String ParId 
        { 
            get
            {
                return parid;
            }
            set
            {
                parid = value;
                // The notification uses the property name "ParId", not the field name parid.
                RaisePropertyChanged("ParId");
            }
        }
        public String EmployeeNo 
        { 
            get
            {
                return employeeNo;
            }
            set
            {
                employeeNo = value;
                RaisePropertyChanged("EmployeeNo");
            }
        }

        public String Nationality
        {
            get
            {
                return nationality;
            }
            set
            {
                nationality = value;
                RaisePropertyChanged("Nationality");
            }
        }

        public String CorpId
        {
            get
            {
                return corpId;
            }
            set
            {
                corpId = value;
                RaisePropertyChanged("CorpId");
            }
        }

        /// <summary>
        /// Leaves every string field and Person null until a caller sets them.
        /// </summary>
        public AirPassengerViewModel()
        {

        }
    }
}
