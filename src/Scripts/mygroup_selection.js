/* グループ選択画面: lists the user's groups and hands the chosen one to the window that opened this one. */
var myGroupSelection = {
    // Shows the deleted groups only while the checkbox is checked; a hidden group is no longer selected.
    dispList: function () {
        var showDeleted = $('#grDeleteFlg').prop('checked');
        $('#selectList li.deleted').toggle(showDeleted);
        $('#selectList li:hidden').removeClass('selected');
    },
    select: function () {
        var $selected = $('#selectList li.selected');
        if ($selected.length === 0) {
            alert('グループを選択してください。');
            return;
        }
        if (window.opener) {
            window.opener.postMessage({ groupId: $selected.attr('data-group-id'), groupName: $selected.text() }, location.origin);
        }
        window.close();
    },
    close: function () {
        window.close();
    }
};

$(function () {
    $.getJSON('MyGroupList', { userId: $('#Qval').val() }, function (groups) {
        $.each(groups, function (i, group) {
            $('<li>').text(group.GroupName).attr('data-group-id', group.GroupId)
                .toggleClass('deleted', group.DeleteFlg)
                .toggleClass('selected', group.GroupId === $('#Qdata').val())
                .appendTo('#selectList');
        });
        myGroupSelection.dispList();
    });
    $('#selectList').on('click', 'li', function () {
        $(this).addClass('selected').siblings().removeClass('selected');
    });
});
