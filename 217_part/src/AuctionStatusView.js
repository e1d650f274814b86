// The auction status page (~/Trading/AuctionStatusView.aspx) reads the exchange from the hidden field hidExch: this
// copies the exchange chosen in the list selEx into it, as the page opens and whenever the choice changes.
function SetExchange() {
    document.getElementById('hidExch').value = document.getElementById('selEx').value;
}

window.onload = function () {
    document.getElementById('selEx').onchange = SetExchange;
    SetExchange();
};
