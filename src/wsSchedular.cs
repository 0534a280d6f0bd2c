/*
 * Wraps one blSchedular so scheduler screens can load and save contacts, resources, categories and
 * appointments, and delete appointments. The parameterless constructor takes the appointment,
 * category and resource datasets from that business object. The load and add-update methods return
 * nothing, so the screen gets no data from them directly. Only the contact list and the delete
 * result come back as values.
 */
using System;

using System.ComponentModel;

using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using System.Data;
using BL.Main;

namespace wsTrekkerWinServices
{
    internal class wsSchedular : System.ComponentModel.Component
    {
        private blSchedular objblSchedular = new blSchedular();
        public dsAppointmentList dsAppointment;
        public dsCategory dsCategory;
        public dsResources dsResources;

        public wsSchedular()
        {
            dsAppointment = objblSchedular.dsAppointment;
            dsCategory = objblSchedular.dsCategory;
            dsResources = objblSchedular.dsResources;
        }

        /// <summary>
        /// Adds this component to the given container, which disposes it along with its other
        /// components. The field initializer still creates the blSchedular, but this constructor
        /// does not take the three dataset fields from it.
        /// </summary>
        public wsSchedular(IContainer container)
        {
            container.Add(this);
        }

        public DataSet wsGetContactList()
        {
            return objblSchedular.blGetContactList();
        }

        public void wsGetResourceList()
        {
            objblSchedular.blGetResourceList();
        }

        public void wsGetCategoryList()
        {
            objblSchedular.blGetCategoryList();
        }

        /// <summary>
        /// Both dates go to blGetAppointmentList as given, and no range check happens here.
        /// </summary>
        public void wsGetAppointmentList(DateTime FromDate,DateTime ToDate)
        {
            objblSchedular.blGetAppointmentList(FromDate,ToDate);
        }

        public void wsResourceAddUpdate()
        {
            objblSchedular.blResourceAddUpdate();
        }

        public void wsCategoryAddUpdate()
        {
            objblSchedular.blCategoryAddUpdate();
        }

        public void wsAppointmentAddUpdate()
        {
            objblSchedular.blAppointmentAddUpdate();
        }

        public bool wsAppointmentDelete(long PKScheduleID)
        {
            return objblSchedular.blAppointmentDelete(PKScheduleID);
        }

        
    }
}
